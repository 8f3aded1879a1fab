/*
 * Exposes remote SOAP operations on products, batch serials, storage, color grids, customers,
 * reminders and freight carriers, each as a blocking call plus an event-based asynchronous call.
 * Each blocking method packs its arguments into an object array in declared parameter order, hands
 * it with its own method name to Invoke from SoapHttpClientProtocol, and casts the first element
 * of the returned array to its result type. Each asynchronous overload pair forwards to
 * InvokeAsync with a SendOrPostCallback that is created lazily and then kept in a per-operation
 * field. When a call finishes, a private handler wraps the outcome in an operation-specific event
 * args object and raises the matching Completed event, if anyone has subscribed. One instance
 * shares that callback field and that event across every pending call of the same operation.
 */
namespace QuasaRio.Shared.wsSurvey
{
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	using System.ComponentModel;

	public partial class SurveyServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Document/literal, wrapped: the arguments travel inside one wrapper element named after
		/// the operation in the request namespace, and each child element is unqualified, so it
		/// carries no namespace. The SOAP action is an empty string. The return attribute names the
		/// response element the string result is read from.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("transactionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string setProductImage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int imageType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool imageTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isDefault, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool isDefaultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] mediaUpload mediaUpload) {
			// Invoke looks up this operation's serialization metadata by this string, so it must
			// match the C# method name exactly; renaming one without the other breaks the call.
			// The array follows declared parameter order. The two Specified flags are passed too,
			// but XmlIgnore keeps them from being sent as elements of their own; under the
			// XmlSerializer Specified convention, a false flag leaves imageType or isDefault out
			// of the request. The call blocks until the response arrives, and a SOAP fault
			// surfaces as an exception here.
			object[] results = this.Invoke("setProductImage", new object[] {
						user,
						productId,
						imageNumber,
						imageType,
						imageTypeSpecified,
						isDefault,
						isDefaultSpecified,
						mediaUpload});
			// The wrapped response holds a single element, transactionNumber, so the result sits
			// at index zero.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState, so the completion handler sees a null UserState; use the
		/// other overload when several calls may be pending and must be told apart.
		/// </summary>
		public void setProductImageAsync(user user, string productId, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload) {
			this.setProductImageAsync(user, productId, imageNumber, imageType, imageTypeSpecified, isDefault, isDefaultSpecified, mediaUpload, null);
		}
		
		public void setProductImageAsync(user user, string productId, int imageNumber, int imageType, bool imageTypeSpecified, bool isDefault, bool isDefaultSpecified, mediaUpload mediaUpload, object userState) {
			// The callback is built on the first asynchronous call only and reused afterwards, so
			// every later call of this operation on this instance shares one delegate and is told
			// apart only by its userState.
			if ((this.setProductImageOperationCompleted == null)) {
				this.setProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProductImageOperationCompleted);
			}
			// Returns at once without a value; the outcome arrives through
			// setProductImageCompleted. The argument order must match the blocking method, because
			// InvokeAsync serializes with that method's metadata, found by the same name.
			this.InvokeAsync("setProductImage", new object[] {
						user,
						productId,
						imageNumber,
						imageType,
						imageTypeSpecified,
						isDefault,
						isDefaultSpecified,
						mediaUpload}, this.setProductImageOperationCompleted, userState);
		}
		
		/// <summary>
		/// Invoked through the stored callback when the asynchronous call ends; arg is an
		/// InvokeCompletedEventArgs carrying the results array, any error, the cancel flag and the
		/// caller's userState.
		/// </summary>
		private void OnsetProductImageOperationCompleted(object arg) {
			// With no subscriber, nothing is reported: the result and any error go nowhere, and no
			// exception reaches the caller.
			if ((this.setProductImageCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Error and Cancelled are passed on unchanged, so a handler has to check them
				// before it reads the result.
				this.setProductImageCompleted(this, new setProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same wrapped literal binding; the single response element is batchSerial, read back as a
		/// batchSerial object.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("batchSerial", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public batchSerial getBatchSerialByProductAndBatchSerialNumber([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchSerialNumber) {
			// The whole product object is serialized as a child element, not just an identifier,
			// next to the plain batchSerialNumber string.
			object[] results = this.Invoke("getBatchSerialByProductAndBatchSerialNumber", new object[] {
						user,
						product,
						batchSerialNumber});
			return ((batchSerial)(results[0]));
		}
		
		/// <summary>
		/// Null userState overload; the result reaches subscribers of
		/// getBatchSerialByProductAndBatchSerialNumberCompleted.
		/// </summary>
		public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber) {
			this.getBatchSerialByProductAndBatchSerialNumberAsync(user, product, batchSerialNumber, null);
		}
		
		public void getBatchSerialByProductAndBatchSerialNumberAsync(user user, product product, string batchSerialNumber, object userState) {
			// Created once per instance, as for every operation in this class; later calls reuse
			// it.
			if ((this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted == null)) {
				this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted);
			}
			this.InvokeAsync("getBatchSerialByProductAndBatchSerialNumber", new object[] {
						user,
						product,
						batchSerialNumber}, this.getBatchSerialByProductAndBatchSerialNumberOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getBatchSerialByProductAndBatchSerialNumberCompleted only when subscribed;
		/// otherwise the outcome is discarded.
		/// </summary>
		private void OngetBatchSerialByProductAndBatchSerialNumberOperationCompleted(object arg) {
			if ((this.getBatchSerialByProductAndBatchSerialNumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getBatchSerialByProductAndBatchSerialNumberCompleted(this, new getBatchSerialByProductAndBatchSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// No return attribute: the method is void, and the data comes back through the ref storage
		/// array. XmlElement on the array means each entry travels as a repeated storage element
		/// directly inside the wrapper, not inside a nested array element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void checkProductStorageQuantityForDecrease([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref storage[] storage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
			// Sends the array the caller's variable holds at the time of the call, together with
			// both filter objects.
			object[] results = this.Invoke("checkProductStorageQuantityForDecrease", new object[] {
						user,
						storage,
						queryFilter,
						customFilter});
			// Points the caller's variable at the array read from the response; the array first
			// passed in is not changed by this line. For example, if a three-entry array is sent
			// and the response holds two storage elements, the caller's variable afterwards refers
			// to a new two-entry array.
			storage = ((storage[])(results[0]));
		}
		
		/// <summary>
		/// The asynchronous form takes the array by value, so the returned storage array reaches
		/// the caller only through the Completed event args, never through this parameter.
		/// </summary>
		public void checkProductStorageQuantityForDecreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter) {
			this.checkProductStorageQuantityForDecreaseAsync(user, storage, queryFilter, customFilter, null);
		}
		
		public void checkProductStorageQuantityForDecreaseAsync(user user, storage[] storage, queryFilter queryFilter, customFilter customFilter, object userState) {
			if ((this.checkProductStorageQuantityForDecreaseOperationCompleted == null)) {
				this.checkProductStorageQuantityForDecreaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckProductStorageQuantityForDecreaseOperationCompleted);
			}
			// Same argument order as the blocking call, because InvokeAsync relies on that
			// method's metadata.
			this.InvokeAsync("checkProductStorageQuantityForDecrease", new object[] {
						user,
						storage,
						queryFilter,
						customFilter}, this.checkProductStorageQuantityForDecreaseOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises checkProductStorageQuantityForDecreaseCompleted only when subscribed.
		/// </summary>
		private void OncheckProductStorageQuantityForDecreaseOperationCompleted(object arg) {
			if ((this.checkProductStorageQuantityForDecreaseCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.checkProductStorageQuantityForDecreaseCompleted(this, new checkProductStorageQuantityForDecreaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The response is read as repeated productColorGrids elements and collected into the
		/// returned array.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("productColorGrids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public productColorGrid[] getAllProductColorGrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user) {
			// Only the user element is sent; there are no filter arguments.
			object[] results = this.Invoke("getAllProductColorGrid", new object[] {
						user});
			return ((productColorGrid[])(results[0]));
		}
		
		/// <summary>
		/// Null userState overload for the color grid call.
		/// </summary>
		public void getAllProductColorGridAsync(user user) {
			this.getAllProductColorGridAsync(user, null);
		}
		
		public void getAllProductColorGridAsync(user user, object userState) {
			// Lazily created once and reused by later calls on this instance.
			if ((this.getAllProductColorGridOperationCompleted == null)) {
				this.getAllProductColorGridOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProductColorGridOperationCompleted);
			}
			this.InvokeAsync("getAllProductColorGrid", new object[] {
						user}, this.getAllProductColorGridOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getAllProductColorGridCompleted only when subscribed.
		/// </summary>
		private void OngetAllProductColorGridOperationCompleted(object arg) {
			if ((this.getAllProductColorGridCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getAllProductColorGridCompleted(this, new getAllProductColorGridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Single storage element in the response, cast to one storage object rather than an array.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public storage getStorageByProductAndStoragebinCodeAndBatchNo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] product product, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string storagebinCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string batchNo) {
			// Sends the product object and two strings, bin code then batch number, in that fixed
			// order; swapping the two strings would still compile but send each value under the
			// other element name.
			object[] results = this.Invoke("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
						user,
						product,
						storagebinCode,
						batchNo});
			return ((storage)(results[0]));
		}
		
		public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo) {
			this.getStorageByProductAndStoragebinCodeAndBatchNoAsync(user, product, storagebinCode, batchNo, null);
		}
		
		/// <summary>
		/// Passes userState through so that the handler can match this call to its outcome.
		/// </summary>
		public void getStorageByProductAndStoragebinCodeAndBatchNoAsync(user user, product product, string storagebinCode, string batchNo, object userState) {
			if ((this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted == null)) {
				this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted);
			}
			this.InvokeAsync("getStorageByProductAndStoragebinCodeAndBatchNo", new object[] {
						user,
						product,
						storagebinCode,
						batchNo}, this.getStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getStorageByProductAndStoragebinCodeAndBatchNoCompleted only when subscribed.
		/// </summary>
		private void OngetStorageByProductAndStoragebinCodeAndBatchNoOperationCompleted(object arg) {
			if ((this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getStorageByProductAndStoragebinCodeAndBatchNoCompleted(this, new getStorageByProductAndStoragebinCodeAndBatchNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The response is read as repeated customers elements into a customer array.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("customers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public customer[] getCustomersByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
			// Both filter objects are serialized as child elements next to user.
			object[] results = this.Invoke("getCustomersByFilters", new object[] {
						user,
						queryFilter,
						customFilter});
			return ((customer[])(results[0]));
		}
		
		public void getCustomersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
			this.getCustomersByFiltersAsync(user, queryFilter, customFilter, null);
		}
		
		/// <summary>
		/// Same lazy callback pattern; the outcome goes to getCustomersByFiltersCompleted.
		/// </summary>
		public void getCustomersByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
			if ((this.getCustomersByFiltersOperationCompleted == null)) {
				this.getCustomersByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomersByFiltersOperationCompleted);
			}
			this.InvokeAsync("getCustomersByFilters", new object[] {
						user,
						queryFilter,
						customFilter}, this.getCustomersByFiltersOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getCustomersByFiltersCompleted only when subscribed.
		/// </summary>
		private void OngetCustomersByFiltersOperationCompleted(object arg) {
			if ((this.getCustomersByFiltersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCustomersByFiltersCompleted(this, new getCustomersByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Void method: the reminder is sent and the server's version comes back through the same
		/// ref parameter.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void setReminder([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref reminder reminder) {
			object[] results = this.Invoke("setReminder", new object[] {
						user,
						reminder});
			// Replaces the caller's reference with the reminder read from the response; the object
			// first passed in is not modified by this line.
			reminder = ((reminder)(results[0]));
		}
		
		/// <summary>
		/// Takes the reminder by value, so the updated reminder is available only from the
		/// Completed event args.
		/// </summary>
		public void setReminderAsync(user user, reminder reminder) {
			this.setReminderAsync(user, reminder, null);
		}
		
		public void setReminderAsync(user user, reminder reminder, object userState) {
			if ((this.setReminderOperationCompleted == null)) {
				this.setReminderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetReminderOperationCompleted);
			}
			// Sends user and reminder in the same order as the blocking call.
			this.InvokeAsync("setReminder", new object[] {
						user,
						reminder}, this.setReminderOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises setReminderCompleted only when subscribed.
		/// </summary>
		private void OnsetReminderOperationCompleted(object arg) {
			if ((this.setReminderCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setReminderCompleted(this, new setReminderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// firstResult and maxResults each have an XmlIgnore Specified flag, which decides whether
		/// the value is sent at all rather than being sent as an element of its own.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public product[] getProductsByArticleTextLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string text, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int firstResult, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool firstResultSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int maxResults, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxResultsSpecified) {
			// Example: firstResult 20 with firstResultSpecified true, and maxResults 10 with
			// maxResultsSpecified false, sends a firstResult element of 20 and no maxResults
			// element, so the 10 never reaches the server.
			object[] results = this.Invoke("getProductsByArticleTextLike", new object[] {
						user,
						text,
						firstResult,
						firstResultSpecified,
						maxResults,
						maxResultsSpecified});
			return ((product[])(results[0]));
		}
		
		/// <summary>
		/// Null userState overload for the text search.
		/// </summary>
		public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified) {
			this.getProductsByArticleTextLikeAsync(user, text, firstResult, firstResultSpecified, maxResults, maxResultsSpecified, null);
		}
		
		/// <summary>
		/// The flags need the same care here as in the blocking call, because the same metadata
		/// drives serialization.
		/// </summary>
		public void getProductsByArticleTextLikeAsync(user user, string text, int firstResult, bool firstResultSpecified, int maxResults, bool maxResultsSpecified, object userState) {
			if ((this.getProductsByArticleTextLikeOperationCompleted == null)) {
				this.getProductsByArticleTextLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductsByArticleTextLikeOperationCompleted);
			}
			this.InvokeAsync("getProductsByArticleTextLike", new object[] {
						user,
						text,
						firstResult,
						firstResultSpecified,
						maxResults,
						maxResultsSpecified}, this.getProductsByArticleTextLikeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getProductsByArticleTextLikeCompleted only when subscribed.
		/// </summary>
		private void OngetProductsByArticleTextLikeOperationCompleted(object arg) {
			if ((this.getProductsByArticleTextLikeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getProductsByArticleTextLikeCompleted(this, new getProductsByArticleTextLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The response element here is named storageLocation, in the singular, while the result is
		/// still an array built from each repeated element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("storageLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public storageLocation[] getStorageLocationsByFilters([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] queryFilter queryFilter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] customFilter customFilter) {
			// Sends user plus the two filter objects in declared order.
			object[] results = this.Invoke("getStorageLocationsByFilters", new object[] {
						user,
						queryFilter,
						customFilter});
			return ((storageLocation[])(results[0]));
		}
		
		public void getStorageLocationsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter) {
			this.getStorageLocationsByFiltersAsync(user, queryFilter, customFilter, null);
		}
		
		/// <summary>
		/// Same lazy callback; the outcome goes to getStorageLocationsByFiltersCompleted.
		/// </summary>
		public void getStorageLocationsByFiltersAsync(user user, queryFilter queryFilter, customFilter customFilter, object userState) {
			if ((this.getStorageLocationsByFiltersOperationCompleted == null)) {
				this.getStorageLocationsByFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageLocationsByFiltersOperationCompleted);
			}
			this.InvokeAsync("getStorageLocationsByFilters", new object[] {
						user,
						queryFilter,
						customFilter}, this.getStorageLocationsByFiltersOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getStorageLocationsByFiltersCompleted only when subscribed.
		/// </summary>
		private void OngetStorageLocationsByFiltersOperationCompleted(object arg) {
			if ((this.getStorageLocationsByFiltersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getStorageLocationsByFiltersCompleted(this, new getStorageLocationsByFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same result type as the filter query, but read from elements named storageLocations;
		/// each method keeps the element name its own response uses.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("storageLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public storageLocation[] getAllStorageLocationByStorageLocationType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] storageLocationType storageLocationType) {
			// The storageLocationType value is serialized as the second child element.
			object[] results = this.Invoke("getAllStorageLocationByStorageLocationType", new object[] {
						user,
						storageLocationType});
			return ((storageLocation[])(results[0]));
		}
		
		public void getAllStorageLocationByStorageLocationTypeAsync(user user, storageLocationType storageLocationType) {
			this.getAllStorageLocationByStorageLocationTypeAsync(user, storageLocationType, null);
		}
		
		/// <summary>
		/// Lazily created callback, reused by later calls of this operation.
		/// </summary>
		public void getAllStorageLocationByStorageLocationTypeAsync(user user, storageLocationType storageLocationType, object userState) {
			if ((this.getAllStorageLocationByStorageLocationTypeOperationCompleted == null)) {
				this.getAllStorageLocationByStorageLocationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllStorageLocationByStorageLocationTypeOperationCompleted);
			}
			this.InvokeAsync("getAllStorageLocationByStorageLocationType", new object[] {
						user,
						storageLocationType}, this.getAllStorageLocationByStorageLocationTypeOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getAllStorageLocationByStorageLocationTypeCompleted only when subscribed.
		/// </summary>
		private void OngetAllStorageLocationByStorageLocationTypeOperationCompleted(object arg) {
			if ((this.getAllStorageLocationByStorageLocationTypeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getAllStorageLocationByStorageLocationTypeCompleted(this, new getAllStorageLocationByStorageLocationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Lookup by a string identifier; the single freightCarrier response element is cast to one
		/// object.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://survey.solutions.seldanix.de/", ResponseNamespace = "http://survey.solutions.seldanix.de/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("freightCarrier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public freightCarrier getFreightCarrierById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user user, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string freightCarrierId) {
			// Sends user then freightCarrierId.
			object[] results = this.Invoke("getFreightCarrierById", new object[] {
						user,
						freightCarrierId});
			return ((freightCarrier)(results[0]));
		}
		
		public void getFreightCarrierByIdAsync(user user, string freightCarrierId) {
			this.getFreightCarrierByIdAsync(user, freightCarrierId, null);
		}
		
		/// <summary>
		/// Same lazy callback pattern; the outcome goes to getFreightCarrierByIdCompleted.
		/// </summary>
		public void getFreightCarrierByIdAsync(user user, string freightCarrierId, object userState) {
			if ((this.getFreightCarrierByIdOperationCompleted == null)) {
				this.getFreightCarrierByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightCarrierByIdOperationCompleted);
			}
			this.InvokeAsync("getFreightCarrierById", new object[] {
						user,
						freightCarrierId}, this.getFreightCarrierByIdOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getFreightCarrierByIdCompleted only when subscribed, passing on the error, cancel
		/// flag and userState unchanged.
		/// </summary>
		private void OngetFreightCarrierByIdOperationCompleted(object arg) {
			if ((this.getFreightCarrierByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getFreightCarrierByIdCompleted(this, new getFreightCarrierByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
