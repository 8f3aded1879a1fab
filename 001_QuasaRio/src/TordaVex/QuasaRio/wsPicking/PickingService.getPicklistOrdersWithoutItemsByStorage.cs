/*
 * Calls a remote SOAP picking service for picklist orders, storages, products, production orders,
 * attachments, parcels, stock corrections, stock transfer orders and account-executive data. Most
 * operations come in three parts. The blocking method serializes its arguments with Invoke and
 * casts the first reply value. The Async overloads start the same request without blocking. A
 * private On…OperationCompleted callback turns the library's InvokeCompletedEventArgs into the
 * operation's own Completed event. Each operation keeps its own lazily created SendOrPostCallback
 * field, so calls to different operations do not interfere. A caller must subscribe to the
 * Completed event before calling the Async method, or the result is dropped.
 */
namespace TordaVex.QuasaRio.wsPicking {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class PickingService : System.Web.Services.Protocols.SoapHttpClientProtocol {
/// <summary>
/// Completion callback for the getPicklistOrders operation. It republishes Results, Error,
/// Cancelled and UserState through getPicklistOrdersCompleted. If no handler is attached when it
/// runs, the outcome is discarded, including any error.
/// </summary>
private void OngetPicklistOrdersOperationCompleted(object arg) {
    if ((this.getPicklistOrdersCompleted != null)) {
                // The library always passes InvokeCompletedEventArgs as the callback argument, so
                // this cast does not fail for callbacks started by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                getPicklistOrdersCompleted(this, new getPicklistOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
/// <summary>
/// Document/literal, wrapped: user and storage become child elements of one request element named
/// after the operation. The empty first argument leaves the SOAPAction header empty, so the server
/// has to route by that element name.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public picklistOrder[] getPicklistOrdersWithoutItemsByStorage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string storage) {
    // Blocks until the reply arrives. A SOAP fault from the server is thrown as SoapException and
    // a transport failure as WebException, so no partial array is ever returned. The array
    // elements must keep the order of this method's parameters, because the serializer maps them
    // by position.
    object[] results = this.Invoke("getPicklistOrdersWithoutItemsByStorage", new object[] {
                user,
                storage});
    // The reply value is always at index 0 of results. The orders arrive as repeated
    // picklistorders elements with no wrapper, and the serializer collects them into this array.
    return ((picklistOrder[])(results[0]));
}
    
/// <summary>
/// Two-argument form of the asynchronous call; it passes a null userState, so completion handlers
/// cannot tell concurrent calls of this operation apart.
/// </summary>
public void getPicklistOrdersWithoutItemsByStorageAsync(user user, string storage) {
    this.getPicklistOrdersWithoutItemsByStorageAsync(user, storage, null);
}
    
public void getPicklistOrdersWithoutItemsByStorageAsync(user user, string storage, object userState) {
    // The callback delegate is built on the first asynchronous call and kept in the field, so
    // every later call reuses the same instance instead of allocating a new one.
    if ((this.getPicklistOrdersWithoutItemsByStorageOperationCompleted == null)) {
        this.getPicklistOrdersWithoutItemsByStorageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsByStorageOperationCompleted);
    }
    // Returns at once. When the reply, a fault or a cancellation arrives, the library posts the
    // callback through the synchronization context captured at this call, so handlers run on the
    // caller's thread where one exists, such as a UI thread.
    this.InvokeAsync("getPicklistOrdersWithoutItemsByStorage", new object[] {
                user,
                storage}, this.getPicklistOrdersWithoutItemsByStorageOperationCompleted, userState);
}
    
/// <summary>
/// Raises getPicklistOrdersWithoutItemsByStorageCompleted. Results holds the reply values with the
/// order array at index 0, or nothing useful when Error is set or the call was cancelled.
/// </summary>
private void OngetPicklistOrdersWithoutItemsByStorageOperationCompleted(object arg) {
    if ((this.getPicklistOrdersWithoutItemsByStorageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args type wraps the raw Results array. A handler should check Error
                // and Cancelled before using the result.
                this.getPicklistOrdersWithoutItemsByStorageCompleted(this, new getPicklistOrdersWithoutItemsByStorageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Same wrapped literal binding as the other operations. Both articleNo and ean are sent even when
/// one is null; what the server does with a null article number or code is decided on the server.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public picklistOrder[] getPicklistOrdersWithoutItemsByArticleNoOrEan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string articleNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string ean) {
    // The positional array must stay user, articleNo, ean, matching the parameter list; swapping
    // the two strings would silently search with the wrong key.
    object[] results = this.Invoke("getPicklistOrdersWithoutItemsByArticleNoOrEan", new object[] {
                user,
                articleNo,
                ean});
    // Unwraps the repeated picklistorders elements from the first reply value into an array.
    return ((picklistOrder[])(results[0]));
}
    
/// <summary>
/// Forwards with a null userState, like the other short overloads.
/// </summary>
public void getPicklistOrdersWithoutItemsByArticleNoOrEanAsync(user user, string articleNo, string ean) {
    this.getPicklistOrdersWithoutItemsByArticleNoOrEanAsync(user, articleNo, ean, null);
}
    
/// <summary>
/// Asynchronous form of the article-number-or-code lookup. Its callback field is separate from the
/// other operations' fields, so a pending call here does not change how another operation's
/// callback is delivered.
/// </summary>
public void getPicklistOrdersWithoutItemsByArticleNoOrEanAsync(user user, string articleNo, string ean, object userState) {
    // The field is null only before the first asynchronous call of this operation.
    if ((this.getPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted == null)) {
        this.getPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted);
    }
    // The argument order and the operation name must match the blocking method exactly; the name
    // chooses the method whose serialization rules InvokeAsync applies.
    this.InvokeAsync("getPicklistOrdersWithoutItemsByArticleNoOrEan", new object[] {
                user,
                articleNo,
                ean}, this.getPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted, userState);
}
    
/// <summary>
/// Delivers the lookup outcome to getPicklistOrdersWithoutItemsByArticleNoOrEanCompleted only if a
/// handler is attached at the moment the reply is processed.
/// </summary>
private void OngetPicklistOrdersWithoutItemsByArticleNoOrEanOperationCompleted(object arg) {
    if ((this.getPicklistOrdersWithoutItemsByArticleNoOrEanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersWithoutItemsByArticleNoOrEanCompleted(this, new getPicklistOrdersWithoutItemsByArticleNoOrEanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Returns an array of storage records; the reply elements are named storages and appear once per
/// storage, with no wrapper element.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public storage[] getStoragesByProductAndClientId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] int clientId) {
    // clientId is a value type and is boxed into the argument array. It is always sent, even when
    // it is 0, because this operation has no matching Specified flag.
    object[] results = this.Invoke("getStoragesByProductAndClientId", new object[] {
                user,
                product,
                clientId});
    // The cast expects a storage array at index 0. An empty reply gives whatever the serializer
    // produces for zero elements.
    return ((storage[])(results[0]));
}
    
/// <summary>
/// Shorthand that supplies a null userState.
/// </summary>
public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId) {
    this.getStoragesByProductAndClientIdAsync(user, product, clientId, null);
}
    
/// <summary>
/// Starts the storage lookup without blocking, passing the product object and client number along
/// with the user.
/// </summary>
public void getStoragesByProductAndClientIdAsync(user user, product product, int clientId, object userState) {
    if ((this.getStoragesByProductAndClientIdOperationCompleted == null)) {
        this.getStoragesByProductAndClientIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByProductAndClientIdOperationCompleted);
    }
    // user, product and clientId are serialized in this order as child elements of the request.
    this.InvokeAsync("getStoragesByProductAndClientId", new object[] {
                user,
                product,
                clientId}, this.getStoragesByProductAndClientIdOperationCompleted, userState);
}
    
/// <summary>
/// Maps the generic completion data to getStoragesByProductAndClientIdCompletedEventArgs, which
/// exposes the storage array to handlers.
/// </summary>
private void OngetStoragesByProductAndClientIdOperationCompleted(object arg) {
    if ((this.getStoragesByProductAndClientIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByProductAndClientIdCompleted(this, new getStoragesByProductAndClientIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// The client number is optional on the wire: the method has both the value and its clientSpecified
/// flag.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("picklistorders", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public picklistOrder[] getPicklistOrdersWithFilter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] int client, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] bool clientSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string filter) {
    // All four values go into the argument array, including the flag; the serializer uses the flag
    // and does not emit it.
    object[] results = this.Invoke("getPicklistOrdersWithFilter", new object[] {
                user,
                client,
                clientSpecified,
                filter});
    // The filtered orders arrive as repeated picklistorders elements and are returned as one
    // array.
    return ((picklistOrder[])(results[0]));
}
    
/// <summary>
/// Null userState overload; the caller still has to set clientSpecified to true for client to be
/// sent.
/// </summary>
public void getPicklistOrdersWithFilterAsync(user user, int client, bool clientSpecified, string filter) {
    this.getPicklistOrdersWithFilterAsync(user, client, clientSpecified, filter, null);
}
    
/// <summary>
/// Asynchronous filtered query; the same Specified rule applies to client here.
/// </summary>
public void getPicklistOrdersWithFilterAsync(user user, int client, bool clientSpecified, string filter, object userState) {
    if ((this.getPicklistOrdersWithFilterOperationCompleted == null)) {
        this.getPicklistOrdersWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPicklistOrdersWithFilterOperationCompleted);
    }
    // The argument order must match the blocking method's parameter order, with the flag directly
    // after client.
    this.InvokeAsync("getPicklistOrdersWithFilter", new object[] {
                user,
                client,
                clientSpecified,
                filter}, this.getPicklistOrdersWithFilterOperationCompleted, userState);
}
    
/// <summary>
/// Forwards the filtered-query result, or its error or cancellation, to
/// getPicklistOrdersWithFilterCompleted.
/// </summary>
private void OngetPicklistOrdersWithFilterOperationCompleted(object arg) {
    if ((this.getPicklistOrdersWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPicklistOrdersWithFilterCompleted(this, new getPicklistOrdersWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// One-way in effect: the method returns nothing, yet it still waits for the server's reply and
/// throws on a fault. The array is written as repeated stockcorrectionitem elements.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
public void setStockCorrectionItem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute("stockcorrectionitem", Form=System.Xml.Schema.XmlSchemaForm.Qualified)] stockCorrectionItem[] stockcorrectionitem) {
    // The return array of Invoke is ignored because the operation defines no reply value; an empty
    // reply body is the success signal.
    this.Invoke("setStockCorrectionItem", new object[] {
                user,
                stockcorrectionitem});
}
    
/// <summary>
/// Short overload with a null userState.
/// </summary>
public void setStockCorrectionItemAsync(user user, stockCorrectionItem[] stockcorrectionitem) {
    this.setStockCorrectionItemAsync(user, stockcorrectionitem, null);
}
    
/// <summary>
/// Sends the stock corrections without blocking; success or failure shows up only in
/// setStockCorrectionItemCompleted.
/// </summary>
public void setStockCorrectionItemAsync(user user, stockCorrectionItem[] stockcorrectionitem, object userState) {
    if ((this.setStockCorrectionItemOperationCompleted == null)) {
        this.setStockCorrectionItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetStockCorrectionItemOperationCompleted);
    }
    // The corrections array goes into the request unchanged in the order given; an empty array
    // sends no item elements.
    this.InvokeAsync("setStockCorrectionItem", new object[] {
                user,
                stockcorrectionitem}, this.setStockCorrectionItemOperationCompleted, userState);
}
    
/// <summary>
/// With no result to carry, plain AsyncCompletedEventArgs is enough. A handler learns of failure
/// only through Error.
/// </summary>
private void OnsetStockCorrectionItemOperationCompleted(object arg) {
    if ((this.setStockCorrectionItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setStockCorrectionItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Looks up a single production order by its number and returns one object rather than an array.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("productionOrder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public productionOrder getProductionOrderByOrderNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string orderNo) {
    // The order number is sent as given; the client does no trimming or validation.
    object[] results = this.Invoke("getProductionOrderByOrderNo", new object[] {
                user,
                orderNo});
    // Index 0 holds the deserialized productionOrder. If the reply has no productionOrder element,
    // the value comes back as null rather than as an exception.
    return ((productionOrder)(results[0]));
}
    
/// <summary>
/// Forwards with a null userState.
/// </summary>
public void getProductionOrderByOrderNoAsync(user user, string orderNo) {
    this.getProductionOrderByOrderNoAsync(user, orderNo, null);
}
    
/// <summary>
/// Starts the production order lookup without blocking; the delegate is created once and kept.
/// </summary>
public void getProductionOrderByOrderNoAsync(user user, string orderNo, object userState) {
    if ((this.getProductionOrderByOrderNoOperationCompleted == null)) {
        this.getProductionOrderByOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductionOrderByOrderNoOperationCompleted);
    }
    // Same operation name as the blocking form, so both share one serialization mapping.
    this.InvokeAsync("getProductionOrderByOrderNo", new object[] {
                user,
                orderNo}, this.getProductionOrderByOrderNoOperationCompleted, userState);
}
    
/// <summary>
/// Wraps the reply into getProductionOrderByOrderNoCompletedEventArgs for
/// getProductionOrderByOrderNoCompleted.
/// </summary>
private void OngetProductionOrderByOrderNoOperationCompleted(object arg) {
    if ((this.getProductionOrderByOrderNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProductionOrderByOrderNoCompleted(this, new getProductionOrderByOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Fetches one attachment by its identifier. The reply element is named attachementinfo, while the
/// method and type are named attachement.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("attachementinfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public attachement getAttachement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string attachementid) {
    // The identifier is passed as a string; the server decides what counts as valid.
    object[] results = this.Invoke("getAttachement", new object[] {
                user,
                attachementid});
    // Index 0 holds the single attachement object from the reply.
    return ((attachement)(results[0]));
}
    
/// <summary>
/// Null userState convenience overload.
/// </summary>
public void getAttachementAsync(user user, string attachementid) {
    this.getAttachementAsync(user, attachementid, null);
}
    
/// <summary>
/// Asynchronous attachment fetch; the result goes to getAttachementCompleted.
/// </summary>
public void getAttachementAsync(user user, string attachementid, object userState) {
    if ((this.getAttachementOperationCompleted == null)) {
        this.getAttachementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachementOperationCompleted);
    }
    // Arguments are boxed in the order user, attachementid, matching the blocking method.
    this.InvokeAsync("getAttachement", new object[] {
                user,
                attachementid}, this.getAttachementOperationCompleted, userState);
}
    
/// <summary>
/// Raises getAttachementCompleted only when a handler is attached; otherwise the fetched attachment
/// is dropped.
/// </summary>
private void OngetAttachementOperationCompleted(object arg) {
    if ((this.getAttachementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachementCompleted(this, new getAttachementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Sends only the user and returns every product the server returns as repeated products elements.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public product[] getAllProducts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user) {
    // The request carries a single child element, the user.
    object[] results = this.Invoke("getAllProducts", new object[] {
                user});
    // The whole product list is deserialized into memory at once; a large catalog means one large
    // reply and one large array.
    return ((product[])(results[0]));
}
    
/// <summary>
/// Passes a null userState.
/// </summary>
public void getAllProductsAsync(user user) {
    this.getAllProductsAsync(user, null);
}
    
/// <summary>
/// Asynchronous catalog download; it does not block while the possibly large reply is received.
/// </summary>
public void getAllProductsAsync(user user, object userState) {
    if ((this.getAllProductsOperationCompleted == null)) {
        this.getAllProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductsOperationCompleted);
    }
    // Only the user is sent; the callback is the cached getAllProducts delegate.
    this.InvokeAsync("getAllProducts", new object[] {
                user}, this.getAllProductsOperationCompleted, userState);
}
    
/// <summary>
/// Hands the product array to getAllProductsCompleted through getAllProductsCompletedEventArgs.
/// </summary>
private void OngetAllProductsOperationCompleted(object arg) {
    if ((this.getAllProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductsCompleted(this, new getAllProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Finds storages by a storage bin code and a reference number; both strings are sent as elements
/// of the wrapped request.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("storages", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public storage[] getStoragesByStoragebinCodeAndReferenceNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string referenceNo) {
    // The positional order here decides which string the server reads as the bin code and which as
    // the reference number.
    object[] results = this.Invoke("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                user,
                storagebinCode,
                referenceNo});
    // Returns the storages elements from index 0 as an array.
    return ((storage[])(results[0]));
}
    
/// <summary>
/// Short overload supplying a null userState.
/// </summary>
public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo) {
    this.getStoragesByStoragebinCodeAndReferenceNoAsync(user, storagebinCode, referenceNo, null);
}
    
/// <summary>
/// Asynchronous storage lookup by bin code and reference number.
/// </summary>
public void getStoragesByStoragebinCodeAndReferenceNoAsync(user user, string storagebinCode, string referenceNo, object userState) {
    if ((this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted == null)) {
        this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted);
    }
    // Mirrors the blocking call's argument order exactly.
    this.InvokeAsync("getStoragesByStoragebinCodeAndReferenceNo", new object[] {
                user,
                storagebinCode,
                referenceNo}, this.getStoragesByStoragebinCodeAndReferenceNoOperationCompleted, userState);
}
    
/// <summary>
/// Forwards completion to getStoragesByStoragebinCodeAndReferenceNoCompleted.
/// </summary>
private void OngetStoragesByStoragebinCodeAndReferenceNoOperationCompleted(object arg) {
    if ((this.getStoragesByStoragebinCodeAndReferenceNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoragesByStoragebinCodeAndReferenceNoCompleted(this, new getStoragesByStoragebinCodeAndReferenceNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Returns a count as a long read from the count reply element; afterImporttime is optional and is
/// sent only when afterImporttimeSpecified is true.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("count", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public long countProductListingForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string accountexecutive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] System.DateTime afterImporttime, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] bool afterImporttimeSpecified) {
    // With afterImporttimeSpecified false, the DateTime is not written even if it holds a value.
    // For example, passing a date with a false flag sends only user and accountexecutive.
    object[] results = this.Invoke("countProductListingForAccountExecutive", new object[] {
                user,
                accountexecutive,
                afterImporttime,
                afterImporttimeSpecified});
    // Unboxes index 0 straight to long, so the reply value must be a boxed long for this cast to
    // succeed.
    return ((long)(results[0]));
}
    
/// <summary>
/// Null userState overload; the Specified flag still has to be passed.
/// </summary>
public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified) {
    this.countProductListingForAccountExecutiveAsync(user, accountexecutive, afterImporttime, afterImporttimeSpecified, null);
}
    
/// <summary>
/// Asynchronous count; the same rule for the optional import time applies.
/// </summary>
public void countProductListingForAccountExecutiveAsync(user user, string accountexecutive, System.DateTime afterImporttime, bool afterImporttimeSpecified, object userState) {
    if ((this.countProductListingForAccountExecutiveOperationCompleted == null)) {
        this.countProductListingForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountProductListingForAccountExecutiveOperationCompleted);
    }
    // Four arguments are passed in method order; the serializer uses the flag only to decide
    // whether afterImporttime is written.
    this.InvokeAsync("countProductListingForAccountExecutive", new object[] {
                user,
                accountexecutive,
                afterImporttime,
                afterImporttimeSpecified}, this.countProductListingForAccountExecutiveOperationCompleted, userState);
}
    
/// <summary>
/// Packs the count reply into countProductListingForAccountExecutiveCompletedEventArgs for its
/// handlers.
/// </summary>
private void OncountProductListingForAccountExecutiveOperationCompleted(object arg) {
    if ((this.countProductListingForAccountExecutiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countProductListingForAccountExecutiveCompleted(this, new countProductListingForAccountExecutiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Returns every production order as repeated productionOrders elements, sending only the user.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("productionOrders", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public productionOrder[] getAllProductionOrderWithoutItems([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user) {
    // The request holds only the user element.
    object[] results = this.Invoke("getAllProductionOrderWithoutItems", new object[] {
                user});
    // Casts the first reply value to a productionOrder array.
    return ((productionOrder[])(results[0]));
}
    
/// <summary>
/// Passes a null userState.
/// </summary>
public void getAllProductionOrderWithoutItemsAsync(user user) {
    this.getAllProductionOrderWithoutItemsAsync(user, null);
}
    
/// <summary>
/// Asynchronous form of the full production order list.
/// </summary>
public void getAllProductionOrderWithoutItemsAsync(user user, object userState) {
    if ((this.getAllProductionOrderWithoutItemsOperationCompleted == null)) {
        this.getAllProductionOrderWithoutItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductionOrderWithoutItemsOperationCompleted);
    }
    // Uses the cached delegate so repeated calls do not allocate new callbacks.
    this.InvokeAsync("getAllProductionOrderWithoutItems", new object[] {
                user}, this.getAllProductionOrderWithoutItemsOperationCompleted, userState);
}
    
/// <summary>
/// Raises getAllProductionOrderWithoutItemsCompleted with the wrapped results when a handler is
/// attached.
/// </summary>
private void OngetAllProductionOrderWithoutItemsOperationCompleted(object arg) {
    if ((this.getAllProductionOrderWithoutItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProductionOrderWithoutItemsCompleted(this, new getAllProductionOrderWithoutItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Sends a parcel array as repeated parcels elements. No value comes back, but a server fault is
/// still thrown to the caller.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
public void updateParcels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute("parcels", Form=System.Xml.Schema.XmlSchemaForm.Qualified)] parcel[] parcels) {
    // The reply carries no data, so the returned array from Invoke is not used.
    this.Invoke("updateParcels", new object[] {
                user,
                parcels});
}
    
/// <summary>
/// Forwards with a null userState.
/// </summary>
public void updateParcelsAsync(user user, parcel[] parcels) {
    this.updateParcelsAsync(user, parcels, null);
}
    
/// <summary>
/// Asynchronous parcel update; failures are seen only through the Error of updateParcelsCompleted.
/// </summary>
public void updateParcelsAsync(user user, parcel[] parcels, object userState) {
    if ((this.updateParcelsOperationCompleted == null)) {
        this.updateParcelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateParcelsOperationCompleted);
    }
    // The parcels array is passed as given, and its element order is kept in the request.
    this.InvokeAsync("updateParcels", new object[] {
                user,
                parcels}, this.updateParcelsOperationCompleted, userState);
}
    
/// <summary>
/// Uses plain AsyncCompletedEventArgs because the operation returns no data.
/// </summary>
private void OnupdateParcelsOperationCompleted(object arg) {
    if ((this.updateParcelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateParcelsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Retrieves one stock transfer order by an identifier sent as a string.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("stockTransferOrder", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public stockTransferOrder getStockTransferOrderById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string stockTransferOrderId) {
    // Sends user and stockTransferOrderId as the wrapped request's child elements.
    object[] results = this.Invoke("getStockTransferOrderById", new object[] {
                user,
                stockTransferOrderId});
    // Index 0 holds the single stockTransferOrder, or null if the reply has no such element.
    return ((stockTransferOrder)(results[0]));
}
    
/// <summary>
/// Null userState shorthand.
/// </summary>
public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId) {
    this.getStockTransferOrderByIdAsync(user, stockTransferOrderId, null);
}
    
/// <summary>
/// Asynchronous lookup of one stock transfer order.
/// </summary>
public void getStockTransferOrderByIdAsync(user user, string stockTransferOrderId, object userState) {
    if ((this.getStockTransferOrderByIdOperationCompleted == null)) {
        this.getStockTransferOrderByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStockTransferOrderByIdOperationCompleted);
    }
    // The argument order matches the blocking method.
    this.InvokeAsync("getStockTransferOrderById", new object[] {
                user,
                stockTransferOrderId}, this.getStockTransferOrderByIdOperationCompleted, userState);
}
    
/// <summary>
/// Delivers the stock transfer order result through getStockTransferOrderByIdCompletedEventArgs.
/// </summary>
private void OngetStockTransferOrderByIdOperationCompleted(object arg) {
    if ((this.getStockTransferOrderByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStockTransferOrderByIdCompleted(this, new getStockTransferOrderByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
}
    
/// <summary>
/// Lists the customers of an account executive; the reply repeats a customer element once per
/// entry, and the entries are returned as an array.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://solutions.seldanix.de/", ResponseNamespace="http://solutions.seldanix.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("customer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
public customer[] getCustomerForAccountExecutive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)] string accountexecutive) {
    // Both values are sent as strings; the server interprets the account executive value.
    object[] results = this.Invoke("getCustomerForAccountExecutive", new object[] {
                user,
                accountexecutive});
    // Collects the repeated customer elements from index 0 into a customer array.
    return ((customer[])(results[0]));
}
    
/// <summary>
/// Forwards with a null userState.
/// </summary>
public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive) {
    this.getCustomerForAccountExecutiveAsync(user, accountexecutive, null);
}
    
/// <summary>
/// Asynchronous customer query, using the same cached-callback pattern as the other operations.
/// </summary>
public void getCustomerForAccountExecutiveAsync(user user, string accountexecutive, object userState) {
    if ((this.getCustomerForAccountExecutiveOperationCompleted == null)) {
        this.getCustomerForAccountExecutiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerForAccountExecutiveOperationCompleted);
    }
    // The completion goes through the cached getCustomerForAccountExecutive callback delegate.
    this.InvokeAsync("getCustomerForAccountExecutive", new object[] {
                user,
                accountexecutive}, this.getCustomerForAccountExecutiveOperationCompleted, userState);
}
    }
}
