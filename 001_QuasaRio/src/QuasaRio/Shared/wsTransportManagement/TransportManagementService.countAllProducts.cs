/*
 * Calls a set of remote SOAP operations through SoapHttpClientProtocol. Each operation has three
 * parts: a blocking method, two Async starters and a private completion handler. The blocking
 * method passes its arguments, in signature order, to Invoke. Invoke sends them as a
 * document/literal wrapped request and returns the response values; element 0 is cast to the
 * declared result type. The Async starters create one SendOrPostCallback per operation on first
 * use and keep it in a field, then call InvokeAsync. When the call ends, the matching handler
 * unpacks InvokeCompletedEventArgs and raises that operation's Completed event with the result,
 * error, cancel flag and userState. Paired bool ...Specified arguments decide whether an optional
 * date or id element is sent at all.
 */
namespace QuasaRio.Shared.wsTransportManagement {
  using System;
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  
  public partial class TransportManagementService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Completion handler for a getAllEquipment call started with InvokeAsync. Because it runs
    /// through a SendOrPostCallback, it is posted to the synchronization context captured when the
    /// call began, for example a UI thread, not to the thread that read the response.
    /// </summary>
    private void OngetAllEquipmentOperationCompleted(object arg) {
      // When nothing is subscribed, the outcome is dropped here, including any Error. No exception
      // reaches the code that started the call.
      if ((this.getAllEquipmentCompleted != null)) {
        // SendOrPostCallback types its parameter as object, but InvokeAsync posts an
        // InvokeCompletedEventArgs, so this cast recovers Results, Error, Cancelled and UserState.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Results is passed on unread, together with the error and cancel flag, so the subscriber
        // decides how to handle a failed or cancelled call.
        this.getAllEquipmentCompleted(this, new getAllEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The SoapAction header is sent empty. The request body is one wrapper element named after the
    /// operation in RequestNamespace, with each argument as an unqualified child element. The
    /// response wrapper is read from ResponseNamespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long countAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool afterImporttimeSpecified) {
      // afterImporttimeSpecified is marked XmlIgnore, so it is never written as an element. Under
      // the XmlSerializer convention for a member named after another one plus Specified, false
      // leaves afterImporttime out of the request. For example, passing DateTime.Now with false
      // sends only the user element.
      object[] results = this.Invoke("countAllProducts", new object[] {
                  user,
                  afterImporttime,
                  afterImporttimeSpecified});
      // Invoke blocks until the reply arrives; a SOAP fault surfaces as a SoapException and this
      // line is not reached. Element 0 is the boxed value of the count element, unboxed to long,
      // so totals above the int range still fit.
      return ((long)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState. Events from several overlapping calls
    /// started this way cannot be told apart by their UserState.
    /// </summary>
    public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
      this.countAllProductsAsync(user, afterImporttime, afterImporttimeSpecified, null);
    }
    
    /// <summary>
    /// Starts the count request without blocking. The result arrives only through the
    /// countAllProductsCompleted event, never as a return value.
    /// </summary>
    public void countAllProductsAsync(user user, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
      // The callback delegate is built on first use and kept in its field, so later calls reuse
      // one instance instead of allocating a new delegate each time.
      if ((this.countAllProductsOperationCompleted == null)) {
        this.countAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAllProductsOperationCompleted);
      }
      // The argument array must keep the same order as in the synchronous method, because
      // InvokeAsync maps it onto the operation's parameters by position.
      this.InvokeAsync("countAllProducts", new object[] {
                  user,
                  afterImporttime,
                  afterImporttimeSpecified}, this.countAllProductsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once for each finished countAllProducts call, on the context the call was started from.
    /// </summary>
    private void OncountAllProductsOperationCompleted(object arg) {
      if ((this.countAllProductsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The typed event args wrap the Results array holding the boxed long, so a subscriber
        // reads the count from the event.
        this.countAllProductsCompleted(this, new countAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The productlistings element may repeat in the response; XmlSerializer gathers every
    /// occurrence into the returned array.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("productlistings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public productListing[] getAllProductListing([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
      // The request carries only the user element; no filter or paging value goes with it.
      object[] results = this.Invoke("getAllProductListing", new object[] {
                  user});
      // The cast holds because the return attribute makes XmlSerializer build element 0 as a
      // productListing[].
      return ((productListing[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void getAllProductListingAsync(user user) {
      this.getAllProductListingAsync(user, null);
    }
    
    /// <summary>
    /// userState comes back unchanged in the Completed event args, so one handler can match
    /// overlapping getAllProductListing calls to their callers.
    /// </summary>
    public void getAllProductListingAsync(user user, object userState) {
      // The delegate field is filled once and then stays set for the life of this client instance.
      if ((this.getAllProductListingOperationCompleted == null)) {
        this.getAllProductListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductListingOperationCompleted);
      }
      // The cached delegate is the only callback passed, so every completion of this operation
      // goes through OngetAllProductListingOperationCompleted.
      this.InvokeAsync("getAllProductListing", new object[] {
                  user}, this.getAllProductListingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Skips raising the event when no handler is attached; the listing array and any Error are
    /// then discarded.
    /// </summary>
    private void OngetAllProductListingOperationCompleted(object arg) {
      if ((this.getAllProductListingCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Builds the typed args from the raw InvokeCompletedEventArgs, so subscribers get the
        // listing array without casting it themselves.
        this.getAllProductListingCompleted(this, new getAllProductListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// requestParams is sent as one nested element whose content XmlSerializer builds from that
    /// type's public members. A null requestParams is simply not written, because the element is
    /// not marked nillable.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("stockTransfers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public stockTransfer[] getStockTransfersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
      // Argument order user, requestParams is also the order of the child elements inside the
      // request wrapper.
      object[] results = this.Invoke("getStockTransfersByFilters", new object[] {
                  user,
                  requestParams});
      // Every stockTransfers element in the response ends up in this one array.
      return ((stockTransfer[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getStockTransfersByFiltersAsync(user user, requestParams requestParams) {
      this.getStockTransfersByFiltersAsync(user, requestParams, null);
    }
    
    /// <summary>
    /// Overlapping calls may share the cached delegate, because InvokeAsync tracks each call's
    /// result and userState separately.
    /// </summary>
    public void getStockTransfersByFiltersAsync(user user, requestParams requestParams, object userState) {
      if ((this.getStockTransfersByFiltersOperationCompleted == null)) {
        // Created lazily, like the other completion callbacks, and then reused.
        this.getStockTransfersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransfersByFiltersOperationCompleted);
      }
      // Passes the same two arguments as the blocking call, followed by the callback and the
      // caller's state.
      this.InvokeAsync("getStockTransfersByFilters", new object[] {
                  user,
                  requestParams}, this.getStockTransfersByFiltersOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getStockTransfersByFiltersCompleted with the outcome of one finished call.
    /// </summary>
    private void OngetStockTransfersByFiltersOperationCompleted(object arg) {
      if ((this.getStockTransfersByFiltersCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Error and Cancelled are forwarded next to Results, so a failed call still raises the
        // event rather than throwing here.
        this.getStockTransfersByFiltersCompleted(this, new getStockTransfersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The return element is named customer even though the method yields an array; each repeated
    /// customer element becomes one entry.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public customer[] getAllCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
      // Only the user element is sent.
      object[] results = this.Invoke("getAllCustomer", new object[] {
                  user});
      // Unboxes element 0 as customer[]; this fails only if the reply did not yield that type.
      return ((customer[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with no userState.
    /// </summary>
    public void getAllCustomerAsync(user user) {
      this.getAllCustomerAsync(user, null);
    }
    
    /// <summary>
    /// Non-blocking form of getAllCustomer; the array is delivered through getAllCustomerCompleted.
    /// </summary>
    public void getAllCustomerAsync(user user, object userState) {
      // Creates the callback only once; a null field means no async call of this operation has
      // been started on this instance yet.
      if ((this.getAllCustomerOperationCompleted == null)) {
        this.getAllCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCustomerOperationCompleted);
      }
      // Single-argument request, handed over with the cached callback and the caller's state.
      this.InvokeAsync("getAllCustomer", new object[] {
                  user}, this.getAllCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Posted back when a getAllCustomer call finishes.
    /// </summary>
    private void OngetAllCustomerOperationCompleted(object arg) {
      if ((this.getAllCustomerCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Wraps Results, Error, Cancelled and UserState into getAllCustomerCompletedEventArgs for
        // subscribers.
        this.getAllCustomerCompleted(this, new getAllCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Two optional dates bound the time span, and each has its own Specified flag, so either bound
    /// can be left out independently. For example, beginDateSpecified true and endDateSpecified
    /// false sends user, tourNo and beginDate but no endDate element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("deliveryShiplistOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public deliveryShiplistOrder[] getAllDeliveryShiplistOrderByTourNoAndTimeSpan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tourNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime beginDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool beginDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime endDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
      // The ignored Specified flags still sit in the array at the positions of their parameters.
      // Invoke needs one entry per parameter, even though those entries are never written as
      // elements.
      object[] results = this.Invoke("getAllDeliveryShiplistOrderByTourNoAndTimeSpan", new object[] {
                  user,
                  tourNo,
                  beginDate,
                  beginDateSpecified,
                  endDate,
                  endDateSpecified});
      // Each deliveryShiplistOrder element of the response becomes one array entry.
      return ((deliveryShiplistOrder[])(results[0]));
    }
    
    /// <summary>
    /// Forwards all six arguments with a null userState.
    /// </summary>
    public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified) {
      this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanAsync(user, tourNo, beginDate, beginDateSpecified, endDate, endDateSpecified, null);
    }
    
    /// <summary>
    /// Starts the same six-argument request without blocking; the orders arrive through
    /// getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompleted.
    /// </summary>
    public void getAllDeliveryShiplistOrderByTourNoAndTimeSpanAsync(user user, string tourNo, System.DateTime beginDate, bool beginDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
      if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted == null)) {
        // Caches the delegate on the first async call of this operation.
        this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted);
      }
      // Keeps the same argument order as the synchronous method, flags included, so each value
      // maps to its parameter.
      this.InvokeAsync("getAllDeliveryShiplistOrderByTourNoAndTimeSpan", new object[] {
                  user,
                  tourNo,
                  beginDate,
                  beginDateSpecified,
                  endDate,
                  endDateSpecified}, this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the tour and time-span query.
    /// </summary>
    private void OngetAllDeliveryShiplistOrderByTourNoAndTimeSpanOperationCompleted(object arg) {
      if ((this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the raw Results on, so the subscriber's args expose the deliveryShiplistOrder
        // array along with any error.
        this.getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompleted(this, new getAllDeliveryShiplistOrderByTourNoAndTimeSpanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// storagebinCode and barcode are plain strings; a null string is left out of the request
    /// rather than sent as an empty element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public storage[] getStoragesByStoragebinCodeAndBarcode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string barcode) {
      // Three arguments in signature order: user, storagebinCode, barcode.
      object[] results = this.Invoke("getStoragesByStoragebinCodeAndBarcode", new object[] {
                  user,
                  storagebinCode,
                  barcode});
      // The response element here is named storage, while the lookup by reference number reads
      // storages. Each lookup must keep its own element name.
      return ((storage[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getStoragesByStoragebinCodeAndBarcodeAsync(user user, string storagebinCode, string barcode) {
      this.getStoragesByStoragebinCodeAndBarcodeAsync(user, storagebinCode, barcode, null);
    }
    
    /// <summary>
    /// Asynchronous lookup by storage bin code and barcode.
    /// </summary>
    public void getStoragesByStoragebinCodeAndBarcodeAsync(user user, string storagebinCode, string barcode, object userState) {
      if ((this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted == null)) {
        // One delegate per operation, built the first time this method runs.
        this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeAndBarcodeOperationCompleted);
      }
      // Same argument order as the blocking method.
      this.InvokeAsync("getStoragesByStoragebinCodeAndBarcode", new object[] {
                  user,
                  storagebinCode,
                  barcode}, this.getStoragesByStoragebinCodeAndBarcodeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once when the barcode lookup finishes.
    /// </summary>
    private void OngetStoragesByStoragebinCodeAndBarcodeOperationCompleted(object arg) {
      if ((this.getStoragesByStoragebinCodeAndBarcodeCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Forwards the result and error details into
        // getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs.
        this.getStoragesByStoragebinCodeAndBarcodeCompleted(this, new getStoragesByStoragebinCodeAndBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// There is no return attribute because the operation has no result; only success or a fault
    /// matters.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void setDeliveryTransportGroupFinished([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string correlationGroup) {
      // The object[] from Invoke is discarded. Returning without an exception is the only sign
      // that the server accepted the call.
      this.Invoke("setDeliveryTransportGroupFinished", new object[] {
                  user,
                  correlationGroup});
    }
    
    /// <summary>
    /// Passes null as userState.
    /// </summary>
    public void setDeliveryTransportGroupFinishedAsync(user user, string correlationGroup) {
      this.setDeliveryTransportGroupFinishedAsync(user, correlationGroup, null);
    }
    
    /// <summary>
    /// Fire-and-notify form; completion, error or cancellation is reported through
    /// setDeliveryTransportGroupFinishedCompleted.
    /// </summary>
    public void setDeliveryTransportGroupFinishedAsync(user user, string correlationGroup, object userState) {
      if ((this.setDeliveryTransportGroupFinishedOperationCompleted == null)) {
        // The callback is created once and kept for later calls.
        this.setDeliveryTransportGroupFinishedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeliveryTransportGroupFinishedOperationCompleted);
      }
      // Sends user and correlationGroup in that order.
      this.InvokeAsync("setDeliveryTransportGroupFinished", new object[] {
                  user,
                  correlationGroup}, this.setDeliveryTransportGroupFinishedOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handler for the finished set operation.
    /// </summary>
    private void OnsetDeliveryTransportGroupFinishedOperationCompleted(object arg) {
      if ((this.setDeliveryTransportGroupFinishedCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Uses plain AsyncCompletedEventArgs because there is no result to carry; subscribers see
        // only Error, Cancelled and UserState.
        this.setDeliveryTransportGroupFinishedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Three filter objects travel as separate nested elements next to user, and any of them left
    /// null is not written.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public product[] getProductsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] requestParams requestParams) {
      // The array order must match the parameter order: user, queryFilter, customFilter,
      // requestParams.
      object[] results = this.Invoke("getProductsByFilters", new object[] {
                  user,
                  queryFilter,
                  customFilter,
                  requestParams});
      // The products elements of the response are gathered into element 0 as a product[].
      return ((product[])(results[0]));
    }
    
    /// <summary>
    /// Null userState overload with the three filters passed through unchanged.
    /// </summary>
    public void getProductsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams) {
      this.getProductsByFiltersAsync(user, queryFilter, customFilter, requestParams, null);
    }
    
    /// <summary>
    /// Non-blocking product search; the result comes through getProductsByFiltersCompleted.
    /// </summary>
    public void getProductsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, requestParams requestParams, object userState) {
      if ((this.getProductsByFiltersOperationCompleted == null)) {
        // Builds the completion delegate on the first async search.
        this.getProductsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByFiltersOperationCompleted);
      }
      // Four arguments plus callback and state, positioned exactly as in the synchronous call.
      this.InvokeAsync("getProductsByFilters", new object[] {
                  user,
                  queryFilter,
                  customFilter,
                  requestParams}, this.getProductsByFiltersOperationCompleted, userState);
    }
    
    /// <summary>
    /// Posted back when a product search ends.
    /// </summary>
    private void OngetProductsByFiltersOperationCompleted(object arg) {
      if ((this.getProductsByFiltersCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Hands the product array, or the error that replaced it, to subscribers.
        this.getProductsByFiltersCompleted(this, new getProductsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// deliveryAddress and customer are both nested elements; either may be null, which leaves that
    /// element out of the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("shipments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public shipment[] getShipmentsByDeliveryAdressOrCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deliveryAddress deliveryAddress, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customer customer) {
      // Order user, deliveryAddress, customer matches the signature.
      object[] results = this.Invoke("getShipmentsByDeliveryAdressOrCustomer", new object[] {
                  user,
                  deliveryAddress,
                  customer});
      // Collects every shipments element of the response into one array.
      return ((shipment[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void getShipmentsByDeliveryAdressOrCustomerAsync(user user, deliveryAddress deliveryAddress, customer customer) {
      this.getShipmentsByDeliveryAdressOrCustomerAsync(user, deliveryAddress, customer, null);
    }
    
    /// <summary>
    /// Starts the shipment lookup asynchronously.
    /// </summary>
    public void getShipmentsByDeliveryAdressOrCustomerAsync(user user, deliveryAddress deliveryAddress, customer customer, object userState) {
      if ((this.getShipmentsByDeliveryAdressOrCustomerOperationCompleted == null)) {
        // Lazily creates the delegate that routes completion to the handler below.
        this.getShipmentsByDeliveryAdressOrCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipmentsByDeliveryAdressOrCustomerOperationCompleted);
      }
      // Passes the same three arguments as the blocking method.
      this.InvokeAsync("getShipmentsByDeliveryAdressOrCustomer", new object[] {
                  user,
                  deliveryAddress,
                  customer}, this.getShipmentsByDeliveryAdressOrCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handler for a finished shipment lookup.
    /// </summary>
    private void OngetShipmentsByDeliveryAdressOrCustomerOperationCompleted(object arg) {
      if ((this.getShipmentsByDeliveryAdressOrCustomerCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Wraps the raw outcome in getShipmentsByDeliveryAdressOrCustomerCompletedEventArgs.
        this.getShipmentsByDeliveryAdressOrCustomerCompleted(this, new getShipmentsByDeliveryAdressOrCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The int id comes with a Specified flag; when the flag is false, no parceldbid element is
    /// sent and the id value is ignored. For example, (u, 42, false) sends only the user element,
    /// while (u, 42, true) adds parceldbid with value 42.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("parcel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public parcel getParcelFromId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int parceldbid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool parceldbidSpecified) {
      // The flag sits in the array right after parceldbid, matching the signature, even though it
      // is never written as an element.
      object[] results = this.Invoke("getParcelFromId", new object[] {
                  user,
                  parceldbid,
                  parceldbidSpecified});
      // Element 0 is a single parcel, not an array; the cast yields null if no parcel value was
      // read.
      return ((parcel)(results[0]));
    }
    
    /// <summary>
    /// Null userState overload.
    /// </summary>
    public void getParcelFromIdAsync(user user, int parceldbid, bool parceldbidSpecified) {
      this.getParcelFromIdAsync(user, parceldbid, parceldbidSpecified, null);
    }
    
    /// <summary>
    /// Asynchronous form of the parcel lookup.
    /// </summary>
    public void getParcelFromIdAsync(user user, int parceldbid, bool parceldbidSpecified, object userState) {
      if ((this.getParcelFromIdOperationCompleted == null)) {
        // Creates and caches the completion callback for parcel lookups.
        this.getParcelFromIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParcelFromIdOperationCompleted);
      }
      // Argument order matches the synchronous method.
      this.InvokeAsync("getParcelFromId", new object[] {
                  user,
                  parceldbid,
                  parceldbidSpecified}, this.getParcelFromIdOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when a parcel lookup finishes.
    /// </summary>
    private void OngetParcelFromIdOperationCompleted(object arg) {
      if ((this.getParcelFromIdCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Forwards the single parcel result with the error and cancel details.
        this.getParcelFromIdCompleted(this, new getParcelFromIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Looks up storages by bin code and reference number; both strings are omitted from the
    /// request when null.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public storage[] getStoragesByStoragebinCodeAndReferenceNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string referenceNo) {
      // Sends user, storagebinCode, referenceNo in that order.
      object[] results = this.Invoke("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                  user,
                  storagebinCode,
                  referenceNo});
      // Every storages element in the response becomes one entry of this array.
      return ((storage[])(results[0]));
    }
    
    /// <summary>
    /// Passes null as userState.
    /// </summary>
    public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo) {
      this.getStoragesByStoragebinCodeAndReferenceNoAsync(user, storagebinCode, referenceNo, null);
    }
    
    /// <summary>
    /// Non-blocking form; the storages arrive through
    /// getStoragesByStoragebinCodeAndReferenceNoCompleted.
    /// </summary>
    public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo, object userState) {
      if ((this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted == null)) {
        // Delegate built once and reused for later calls.
        this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted);
      }
      // Same three arguments as the blocking call.
      this.InvokeAsync("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                  user,
                  storagebinCode,
                  referenceNo}, this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the reference-number lookup.
    /// </summary>
    private void OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted(object arg) {
      if ((this.getStoragesByStoragebinCodeAndReferenceNoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Raises the event with the typed args built from the raw outcome.
        this.getStoragesByStoragebinCodeAndReferenceNoCompleted(this, new getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// count is a plain int without a Specified flag, so it is always written; count 5, for
    /// example, sends a count element with text 5 beside user.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://transport.solutions.seldanix.de/", ResponseNamespace="http://transport.solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("transactionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string[] getTransactionIds([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int count) {
      // Sends user and count in that order.
      object[] results = this.Invoke("getTransactionIds", new object[] {
                  user,
                  count});
      // Each transactionIds element of the response becomes one string in the returned array.
      return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Forwards to the overload that takes a userState, passing null, like the other short Async
    /// overloads here.
    /// </summary>
    public void getTransactionIdsAsync(user user, int count) {
      this.getTransactionIdsAsync(user, count, null);
    }
  }
}
