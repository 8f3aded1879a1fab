/*
 * Client-side SOAP proxy members that turn method calls on this object into document/literal
 * web-service requests and hand back the deserialized replies. Each remote operation has a
 * blocking method and two Async overloads. The blocking method packs its arguments into an object
 * array for Invoke and casts the first element of the returned array to the declared type. The
 * Async overloads start the same request through InvokeAsync. The reply comes back through a
 * lazily created SendOrPostCallback to a private On...Completed method, which wraps the base
 * InvokeCompletedEventArgs in an operation-specific args object and raises the delegate kept in a
 * private field. A handler must be attached by the time the reply arrives, or the result is
 * dropped.
 */
using System;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace TordaVex.QuasaRio.wsStandardInfo
{
    public partial class StandardInfoService : SoapHttpClientProtocol
    {
        /// <summary>
        /// The event keeps no storage of its own: add and remove combine or detach handlers on the
        /// aiw field, and the matching completion callback reads that field when a reply arrives.
        /// Several handlers can be attached; all of them run in order for each completed call.
        /// </summary>
        public event getAllStorageLocationDistinctStorageCompletedEventHandler getAllStorageLocationDistinctStorageCompleted
        {
            add { aiw += value; }
            remove { aiw -= value; }
        }

        /// <summary>
        /// Same accessor pattern as above, backed by aix; removing a handler that was never added
        /// leaves the field unchanged.
        /// </summary>
        public event getProductsByArticleTextLikeCompletedEventHandler getProductsByArticleTextLikeCompleted
        {
            add { aix += value; }
            remove { aix -= value; }
        }

        public event getAllProductColorGridCompletedEventHandler getAllProductColorGridCompleted
        {
            add { aiy += value; }
            remove { aiy -= value; }
        }

        /// <summary>
        /// Accessors backed by aiz; the delegate type fixes which typed event args subscribers
        /// receive for this operation.
        /// </summary>
        public event getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventHandler getStorageByProductAndStoragebinCodeAndBatchNoCompleted
        {
            add { aiz += value; }
            remove { aiz -= value; }
        }

        /// <summary>
        /// Accessors backed by aja; subscribers are only notified for calls started through the
        /// matching Async method, not for blocking calls.
        /// </summary>
        public event setStockCorrectionCompletedEventHandler setStockCorrectionCompleted
        {
            add { aja += value; }
            remove { aja -= value; }
        }

        public event getStoragesByEanCompletedEventHandler getStoragesByEanCompleted
        {
            add { ajb += value; }
            remove { ajb -= value; }
        }

        /// <summary>
        /// Accessors backed by ajc; a null value passed to add or remove leaves the stored delegate
        /// as it was.
        /// </summary>
        public event loginCompletedEventHandler loginCompleted
        {
            add { ajc += value; }
            remove { ajc -= value; }
        }

        public event countAllUserCompletedEventHandler countAllUserCompleted
        {
            add { ajd += value; }
            remove { ajd -= value; }
        }

        public event getStorageArticleNumberCompletedEventHandler getStorageArticleNumberCompleted
        {
            add { aje += value; }
            remove { aje -= value; }
        }

        public event getStoragesByBatchNoCompletedEventHandler getStoragesByBatchNoCompleted
        {
            add { ajf += value; }
            remove { ajf -= value; }
        }

        /// <summary>
        /// Wrapped literal style puts the parameters as child elements inside one element named
        /// after the operation, in the given request namespace; Unqualified form writes those
        /// children without a namespace, and the return attribute names the response child, count,
        /// that is read back as the result.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("count", Form = XmlSchemaForm.Unqualified)]
        public long countAllComments([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] DateTime afterImporttime, [XmlElement(Form = XmlSchemaForm.Unqualified)] [XmlIgnore] bool afterImporttimeSpecified)
        {
            // Invoke blocks the calling thread until the reply is parsed; a SOAP fault from the
            // server surfaces as a SoapException here instead of a return value.
            object[] results = this.Invoke("countAllComments", new object[] { user, afterImporttime, afterImporttimeSpecified });
            // The wrapped response holds one output part, so the count is the first and only
            // element of the results array, unboxed to long.
            return (long)results[0];
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so completion handlers cannot tell
        /// concurrent calls of this overload apart by their state.
        /// </summary>
        public void countAllCommentsAsync(user user, DateTime afterImporttime, bool afterImporttimeSpecified)
        {
            this.countAllCommentsAsync(user, afterImporttime, afterImporttimeSpecified, null);
        }

        /// <summary>
        /// userState is returned unchanged in the completion args, which lets a caller match each
        /// reply to the call that started it when several are in flight.
        /// </summary>
        public void countAllCommentsAsync(user user, DateTime afterImporttime, bool afterImporttimeSpecified, object userState)
        {
            // The callback delegate is created on first use and then reused for every later
            // asynchronous call of this operation on the same proxy instance.
            if (this.countAllCommentsOperationCompleted == null)
            {
                this.countAllCommentsOperationCompleted = new SendOrPostCallback(this.OncountAllCommentsOperationCompleted);
            }
            // InvokeAsync returns at once; the parameter array must list the values in the same
            // order as the blocking method so both paths serialize the same request.
            this.InvokeAsync("countAllComments", new object[] { user, afterImporttime, afterImporttimeSpecified }, this.countAllCommentsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous request finishes, whether it succeeded, failed or was
        /// cancelled; arg is always the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OncountAllCommentsOperationCompleted(object arg)
        {
            // With no handler attached the reply, including any error, is discarded without
            // notice.
            if (afi != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are passed through unchanged; the typed
                // args object is what gives subscribers access to the result cast to the
                // operation's return type.
                afi(this, new countAllCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The response element attachementinfo maps to a single attachement object rather than an
        /// array, unlike the list operations below.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("attachementinfo", Form = XmlSchemaForm.Unqualified)]
        public attachement getAttachement([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string attachementid)
        {
            // Both the user and the attachementid string travel as unqualified child elements of
            // the request wrapper.
            object[] results = this.Invoke("getAttachement", new object[] { user, attachementid });
            return (attachement)results[0];
        }

        /// <summary>
        /// Starts getAttachement without caller state; completion is reported only through the
        /// handler field afj.
        /// </summary>
        public void getAttachementAsync(user user, string attachementid)
        {
            this.getAttachementAsync(user, attachementid, null);
        }

        /// <summary>
        /// Same lazy callback setup and InvokeAsync flow as countAllCommentsAsync, with this
        /// operation's own cached callback field.
        /// </summary>
        public void getAttachementAsync(user user, string attachementid, object userState)
        {
            if (this.getAttachementOperationCompleted == null)
            {
                this.getAttachementOperationCompleted = new SendOrPostCallback(this.OngetAttachementOperationCompleted);
            }
            // The operation name string must match the one used by the blocking getAttachement so
            // both go to the same remote method.
            this.InvokeAsync("getAttachement", new object[] { user, attachementid }, this.getAttachementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises afj with getAttachementCompletedEventArgs; nothing is raised when no handler is
        /// attached.
        /// </summary>
        private void OngetAttachementOperationCompleted(object arg)
        {
            if (afj != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                afj(this, new getAttachementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The response element productcustomerprices may repeat, and each occurrence becomes one
        /// entry of the returned array.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("productcustomerprices", Form = XmlSchemaForm.Unqualified)]
        public productCustomerPrice[] getAllProductCustomerPrice([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            // Only the user is sent; the server decides which prices belong in the list.
            object[] results = this.Invoke("getAllProductCustomerPrice", new object[] { user });
            return (productCustomerPrice[])results[0];
        }

        public void getAllProductCustomerPriceAsync(user user)
        {
            this.getAllProductCustomerPriceAsync(user, null);
        }

        /// <summary>
        /// The cached callback is shared by all pending calls of this operation, so userState is
        /// the only per-call value that reaches the handler.
        /// </summary>
        public void getAllProductCustomerPriceAsync(user user, object userState)
        {
            if (this.getAllProductCustomerPriceOperationCompleted == null)
            {
                this.getAllProductCustomerPriceOperationCompleted = new SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
            }
            this.InvokeAsync("getAllProductCustomerPrice", new object[] { user }, this.getAllProductCustomerPriceOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base completion args into getAllProductCustomerPriceCompletedEventArgs and
        /// raises afk.
        /// </summary>
        private void OngetAllProductCustomerPriceOperationCompleted(object arg)
        {
            if (afk != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                afk(this, new getAllProductCustomerPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Repeated freightCarrier elements in the reply are collected into the returned array.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("freightCarrier", Form = XmlSchemaForm.Unqualified)]
        public freightCarrier[] getAllFreightCarrier([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            // Blocking call; the array comes back as the first element of the results.
            object[] results = this.Invoke("getAllFreightCarrier", new object[] { user });
            return (freightCarrier[])results[0];
        }

        public void getAllFreightCarrierAsync(user user)
        {
            this.getAllFreightCarrierAsync(user, null);
        }

        /// <summary>
        /// Async variant that reports through afl once the request completes.
        /// </summary>
        public void getAllFreightCarrierAsync(user user, object userState)
        {
            if (this.getAllFreightCarrierOperationCompleted == null)
            {
                this.getAllFreightCarrierOperationCompleted = new SendOrPostCallback(this.OngetAllFreightCarrierOperationCompleted);
            }
            this.InvokeAsync("getAllFreightCarrier", new object[] { user }, this.getAllFreightCarrierOperationCompleted, userState);
        }

        /// <summary>
        /// Raises afl with typed freightCarrier args; errors are carried in the Error property
        /// instead of being thrown here.
        /// </summary>
        private void OngetAllFreightCarrierOperationCompleted(object arg)
        {
            if (afl != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                afl(this, new getAllFreightCarrierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The products response element is deserialized into a product array; the same element
        /// name and type are used by getProductsByEanTradingUnit.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("products", Form = XmlSchemaForm.Unqualified)]
        public product[] getAllProducts([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            // Sends only the user wrapper element and returns every product array element from the
            // reply.
            object[] results = this.Invoke("getAllProducts", new object[] { user });
            return (product[])results[0];
        }

        public void getAllProductsAsync(user user)
        {
            this.getAllProductsAsync(user, null);
        }

        /// <summary>
        /// Reuses one lazily created callback per proxy instance for all getAllProducts requests.
        /// </summary>
        public void getAllProductsAsync(user user, object userState)
        {
            if (this.getAllProductsOperationCompleted == null)
            {
                this.getAllProductsOperationCompleted = new SendOrPostCallback(this.OngetAllProductsOperationCompleted);
            }
            this.InvokeAsync("getAllProducts", new object[] { user }, this.getAllProductsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises afm with getAllProductsCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OngetAllProductsOperationCompleted(object arg)
        {
            if (afm != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                afm(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Shares the storages response element name with getStoragesBySerialNo, so both methods
        /// deserialize the same storage type.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("storages", Form = XmlSchemaForm.Unqualified)]
        public storage[] getStoragesByArticleNumber([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string articleNumber)
        {
            // articleNumber is sent as given; any matching or filtering happens on the server.
            object[] results = this.Invoke("getStoragesByArticleNumber", new object[] { user, articleNumber });
            return (storage[])results[0];
        }

        public void getStoragesByArticleNumberAsync(user user, string articleNumber)
        {
            this.getStoragesByArticleNumberAsync(user, articleNumber, null);
        }

        /// <summary>
        /// Async lookup by article number; completion is routed to the afn handler field.
        /// </summary>
        public void getStoragesByArticleNumberAsync(user user, string articleNumber, object userState)
        {
            if (this.getStoragesByArticleNumberOperationCompleted == null)
            {
                this.getStoragesByArticleNumberOperationCompleted = new SendOrPostCallback(this.OngetStoragesByArticleNumberOperationCompleted);
            }
            this.InvokeAsync("getStoragesByArticleNumber", new object[] { user, articleNumber }, this.getStoragesByArticleNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base args in getStoragesByArticleNumberCompletedEventArgs and raises afn.
        /// </summary>
        private void OngetStoragesByArticleNumberOperationCompleted(object arg)
        {
            if (afn != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                afn(this, new getStoragesByArticleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request and response shape as the article-number lookup, with serialNo as the
        /// second parameter.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("storages", Form = XmlSchemaForm.Unqualified)]
        public storage[] getStoragesBySerialNo([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string serialNo)
        {
            // Blocking lookup that returns the storage array from the first result slot.
            object[] results = this.Invoke("getStoragesBySerialNo", new object[] { user, serialNo });
            return (storage[])results[0];
        }

        public void getStoragesBySerialNoAsync(user user, string serialNo)
        {
            this.getStoragesBySerialNoAsync(user, serialNo, null);
        }

        /// <summary>
        /// Async lookup by serial number reporting through afo.
        /// </summary>
        public void getStoragesBySerialNoAsync(user user, string serialNo, object userState)
        {
            if (this.getStoragesBySerialNoOperationCompleted == null)
            {
                this.getStoragesBySerialNoOperationCompleted = new SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
            }
            this.InvokeAsync("getStoragesBySerialNo", new object[] { user, serialNo }, this.getStoragesBySerialNoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises afo with typed args; userState is handed on from the starting call.
        /// </summary>
        private void OngetStoragesBySerialNoOperationCompleted(object arg)
        {
            if (afo != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                afo(this, new getStoragesBySerialNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter and the returned elements share the user type: the parameter is sent in
        /// the request wrapper, and the repeated users elements of the reply become the array.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("users", Form = XmlSchemaForm.Unqualified)]
        public user[] getAllUser([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            // The single user argument is the only request content; the cast gives the full user
            // array from the reply.
            object[] results = this.Invoke("getAllUser", new object[] { user });
            return (user[])results[0];
        }

        public void getAllUserAsync(user user)
        {
            this.getAllUserAsync(user, null);
        }

        /// <summary>
        /// Async variant; completion goes to the afp handler field.
        /// </summary>
        public void getAllUserAsync(user user, object userState)
        {
            if (this.getAllUserOperationCompleted == null)
            {
                this.getAllUserOperationCompleted = new SendOrPostCallback(this.OngetAllUserOperationCompleted);
            }
            this.InvokeAsync("getAllUser", new object[] { user }, this.getAllUserOperationCompleted, userState);
        }

        /// <summary>
        /// Raises afp with getAllUserCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OngetAllUserOperationCompleted(object arg)
        {
            if (afp != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                afp(this, new getAllUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the same products element and product array type as getAllProducts, narrowed by
        /// the eanTradingUnit value sent with the request.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("products", Form = XmlSchemaForm.Unqualified)]
        public product[] getProductsByEanTradingUnit([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string eanTradingUnit)
        {
            // eanTradingUnit is sent as an unqualified string element after the user.
            object[] results = this.Invoke("getProductsByEanTradingUnit", new object[] { user, eanTradingUnit });
            return (product[])results[0];
        }

        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit)
        {
            this.getProductsByEanTradingUnitAsync(user, eanTradingUnit, null);
        }

        /// <summary>
        /// Async lookup by trading-unit EAN; the lazily cached callback leads to afq.
        /// </summary>
        public void getProductsByEanTradingUnitAsync(user user, string eanTradingUnit, object userState)
        {
            if (this.getProductsByEanTradingUnitOperationCompleted == null)
            {
                this.getProductsByEanTradingUnitOperationCompleted = new SendOrPostCallback(this.OngetProductsByEanTradingUnitOperationCompleted);
            }
            this.InvokeAsync("getProductsByEanTradingUnit", new object[] { user, eanTradingUnit }, this.getProductsByEanTradingUnitOperationCompleted, userState);
        }

        /// <summary>
        /// Raises afq with getProductsByEanTradingUnitCompletedEventArgs; nothing happens without a
        /// handler.
        /// </summary>
        private void OngetProductsByEanTradingUnitOperationCompleted(object arg)
        {
            if (afq != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                afq(this, new getProductsByEanTradingUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply holds repeated storageSections string elements, returned as a plain string
        /// array instead of a generated type.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("storageSections", Form = XmlSchemaForm.Unqualified)]
        public string[] getAllStorageLocationDistinctStorageSection([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
        {
            // Sends only the user; each returned string is one storageSections value from the
            // reply.
            object[] results = this.Invoke("getAllStorageLocationDistinctStorageSection", new object[] { user });
            return (string[])results[0];
        }

        public void getAllStorageLocationDistinctStorageSectionAsync(user user)
        {
            this.getAllStorageLocationDistinctStorageSectionAsync(user, null);
        }

        /// <summary>
        /// Same lazy callback setup as the other operations, using this operation's own cached
        /// callback field.
        /// </summary>
        public void getAllStorageLocationDistinctStorageSectionAsync(user user, object userState)
        {
            if (this.getAllStorageLocationDistinctStorageSectionOperationCompleted == null)
            {
                this.getAllStorageLocationDistinctStorageSectionOperationCompleted = new SendOrPostCallback(this.OngetAllStorageLocationDistinctStorageSectionOperationCompleted);
            }
            // The string passed here must match the blocking method's operation name so the
            // asynchronous request reaches the same remote method.
            this.InvokeAsync("getAllStorageLocationDistinctStorageSection", new object[] { user }, this.getAllStorageLocationDistinctStorageSectionOperationCompleted, userState);
        }
    }
}
