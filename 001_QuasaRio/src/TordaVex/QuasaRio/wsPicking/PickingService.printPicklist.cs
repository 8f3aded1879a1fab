/*
 * Calls a remote SOAP picking service for picklists, stock, storages, prices and users, with each
 * remote operation exposed in three forms: a blocking call, a short async overload and a full
 * async overload. The blocking form hands the operation name and an argument array to the base
 * Invoke, which serializes the arguments using the attributes on that method and returns the
 * decoded response values. The async forms pass the same array to InvokeAsync, together with a
 * completion callback that is created lazily and cached in a per-operation field. When the call
 * finishes, that callback turns the base completion data into a public Completed event, and the
 * event is skipped entirely if nobody has subscribed.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace TordaVex.QuasaRio.wsPicking
{
	public partial class PickingService : SoapHttpClientProtocol
	{
		/// <summary>
		/// Starts the stock correction without blocking the caller. userState comes back unchanged
		/// in the completion event's arguments, so a caller can use it to tell overlapping calls
		/// apart.
		/// </summary>
		public void setStockCorrectionAsync(user user, stockCorrection stockcorrection, object userState)
		{
			// The callback delegate is built on first use and kept in the field, so later calls
			// reuse the same instance instead of allocating a new one each time.
			if (this.setStockCorrectionOperationCompleted == null)
			{
				this.setStockCorrectionOperationCompleted = new SendOrPostCallback(this.OnsetStockCorrectionOperationCompleted);
			}
			// The argument order must match the parameter order of the synchronous
			// setStockCorrection method, because the base serializes the array by position against
			// that method's signature.
			base.InvokeAsync("setStockCorrection", new object[]
			{
				user,
				stockcorrection
			}, this.setStockCorrectionOperationCompleted, userState);
		}

		/// <summary>
		/// Receives the base's completion data once the async request ends, whether it succeeded,
		/// failed or was cancelled.
		/// </summary>
		private void OnsetStockCorrectionOperationCompleted(object arg)
		{
			// With no subscriber the result is discarded, including any Error, so a failure of a
			// fire-and-forget call goes unnoticed.
			if (this.setStockCorrectionCompleted != null)
			{
				// The base always supplies an InvokeCompletedEventArgs here, so this cast relies
				// on the callback only being registered through InvokeAsync above.
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.setStockCorrectionCompleted(this, new AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// The attribute sets document/literal wrapped style, so the request body is one wrapper
		/// element in the given namespace, and each argument below is an unqualified child element
		/// inside it.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void printPicklist([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] picklist picklist, [XmlElement(Form = XmlSchemaForm.Unqualified)] int printtype, [XmlElement(Form = XmlSchemaForm.Unqualified), XmlIgnore] bool printtypeSpecified, [XmlElement(Form = XmlSchemaForm.Unqualified)] int printcount, [XmlElement(Form = XmlSchemaForm.Unqualified), XmlIgnore] bool printcountSpecified, [XmlElement(Form = XmlSchemaForm.Unqualified)] string infodata, [XmlElement(Form = XmlSchemaForm.Unqualified)] string infodata2, [XmlElement(Form = XmlSchemaForm.Unqualified)] printer printer)
		{
            // This call blocks until the response arrives and throws if the service returns a
            // fault. Each bool ending in Specified is XmlIgnore'd and follows XmlSerializer's
            // Specified rule: when it is false, the paired element is left out. For example,
            // printtype 2 with printtypeSpecified false sends no printtype element, while
            // printcount 3 with printcountSpecified true sends printcount 3.
            base.Invoke("printPicklist", new object[]
            {
                user,
                picklist,
                printtype,
                printtypeSpecified,
                printcount,
                printcountSpecified,
                infodata,
                infodata2,printer
            });
		}

		/// <summary>
		/// Convenience overload that forwards every argument unchanged and passes a null userState.
		/// </summary>
		public void printPicklistAsync(user user, picklist picklist, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, string infodata2, printer printer)
		{
			this.printPicklistAsync(user, picklist, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, infodata2, printer, null);
		}

		/// <summary>
		/// The argument list mirrors printPicklist, including both Specified flags. The Specified
		/// flags only take effect if they are kept next to their values in the array below.
		/// </summary>
		public void printPicklistAsync(user user, picklist picklist, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, string infodata2, printer printer, object userState)
		{
			// This uses the same lazy-cache pattern as the other operations, and each operation
			// has its own callback field so their completions are not mixed.
			if (this.printPicklistOperationCompleted == null)
			{
                this.printPicklistOperationCompleted = new SendOrPostCallback(this.OnprintPicklistOperationCompleted);
			}
			// The order here must match printPicklist's signature: user, picklist, printtype, its
			// flag, printcount, its flag, infodata, infodata2 and then printer.
			base.InvokeAsync("printPicklist", new object[]
			{
				user,
				picklist,
				printtype,
				printtypeSpecified,
				printcount,
				printcountSpecified,
				infodata,
				infodata2,
				printer
			}, this.printPicklistOperationCompleted, userState);
		}

		/// <summary>
		/// Raises printPicklistCompleted when the async print finishes. The operation returns
		/// nothing, so only the error, cancellation state and userState are passed on.
		/// </summary>
		private void OnprintPicklistOperationCompleted(object arg)
		{
			if (this.printPicklistCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// Plain AsyncCompletedEventArgs is used because a void operation has no Results
				// worth exposing.
				this.printPicklistCompleted(this, new AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// The return attribute names the response element picklistorders. The deserializer reads
		/// every element with that name into the returned array.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("picklistorders", Form = XmlSchemaForm.Unqualified)]
		public picklistOrder[] getPicklistOrdersWithoutItemsByArticleNo([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string articleNo)
		{
			// Invoke returns the response values as an object array, with the method's return
			// value in the first slot.
			object[] array = base.Invoke("getPicklistOrdersWithoutItemsByArticleNo", new object[]
			{
				user,
				articleNo
			});
			// The cast expects the deserializer to have produced a picklistOrder array. A response
			// without matching elements can yield null rather than an empty array, so callers
			// should check for null before iterating.
			return (picklistOrder[])array[0];
		}

		/// <summary>
		/// Forwards to the full overload with a null userState.
		/// </summary>
		public void getPicklistOrdersWithoutItemsByArticleNoAsync(user user, string articleNo)
		{
			this.getPicklistOrdersWithoutItemsByArticleNoAsync(user, articleNo, null);
		}

		/// <summary>
		/// Sends user and articleNo asynchronously, in the same order as the synchronous method's
		/// parameters.
		/// </summary>
		public void getPicklistOrdersWithoutItemsByArticleNoAsync(user user, string articleNo, object userState)
		{
			if (this.getPicklistOrdersWithoutItemsByArticleNoOperationCompleted == null)
			{
				this.getPicklistOrdersWithoutItemsByArticleNoOperationCompleted = new SendOrPostCallback(this.OngetPicklistOrdersWithoutItemsByArticleNoOperationCompleted);
			}
			base.InvokeAsync("getPicklistOrdersWithoutItemsByArticleNo", new object[]
			{
				user,
				articleNo
			}, this.getPicklistOrdersWithoutItemsByArticleNoOperationCompleted, userState);
		}

		/// <summary>
		/// Value-returning operations differ from void ones at this point: the raw Results array is
		/// handed on to a typed event-args object.
		/// </summary>
		private void OngetPicklistOrdersWithoutItemsByArticleNoOperationCompleted(object arg)
		{
			if (this.getPicklistOrdersWithoutItemsByArticleNoCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				// The getPicklistOrdersWithoutItemsByArticleNoCompletedEventArgs object receives
				// Results, and the orders are read from it, so subscribers should check Error
				// before reading the result.
				this.getPicklistOrdersWithoutItemsByArticleNoCompleted(this, new getPicklistOrdersWithoutItemsByArticleNoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches the product customer prices for the given user. The response elements are named
		/// productcustomerprices.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("productcustomerprices", Form = XmlSchemaForm.Unqualified)]
		public productCustomerPrice[] getAllProductCustomerPrice([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
		{
			object[] array = base.Invoke("getAllProductCustomerPrice", new object[]
			{
				user
			});
			// The first response value is cast to the typed array, following the same pattern as
			// the other value-returning calls.
			return (productCustomerPrice[])array[0];
		}

		public void getAllProductCustomerPriceAsync(user user)
		{
			this.getAllProductCustomerPriceAsync(user, null);
		}

		/// <summary>
		/// Sends only the user. The completion raises getAllProductCustomerPriceCompleted, which
		/// carries the Results.
		/// </summary>
		public void getAllProductCustomerPriceAsync(user user, object userState)
		{
			if (this.getAllProductCustomerPriceOperationCompleted == null)
			{
				this.getAllProductCustomerPriceOperationCompleted = new SendOrPostCallback(this.OngetAllProductCustomerPriceOperationCompleted);
			}
			base.InvokeAsync("getAllProductCustomerPrice", new object[]
			{
				user
			}, this.getAllProductCustomerPriceOperationCompleted, userState);
		}

		/// <summary>
		/// Converts the base completion data into the typed price event arguments. It does nothing
		/// if no handler is attached.
		/// </summary>
		private void OngetAllProductCustomerPriceOperationCompleted(object arg)
		{
			if (this.getAllProductCustomerPriceCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.getAllProductCustomerPriceCompleted(this, new getAllProductCustomerPriceCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// The picklistItems parameter is mapped to repeated picklistItems elements, one per array
		/// entry, with no surrounding array element.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void updatePicklistItems([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement("picklistItems", Form = XmlSchemaForm.Unqualified)] picklistItem[] picklistItems)
		{
			// Blocks until the update completes. Nothing is returned, so success is shown only by
			// the absence of an exception.
			base.Invoke("updatePicklistItems", new object[]
			{
				user,
				picklistItems
			});
		}

		public void updatePicklistItemsAsync(user user, picklistItem[] picklistItems)
		{
			this.updatePicklistItemsAsync(user, picklistItems, null);
		}

		/// <summary>
		/// Async form of updatePicklistItems. The same array instance is queued for serialization,
		/// so changing it before the request is sent could alter what goes out.
		/// </summary>
		public void updatePicklistItemsAsync(user user, picklistItem[] picklistItems, object userState)
		{
			if (this.updatePicklistItemsOperationCompleted == null)
			{
				this.updatePicklistItemsOperationCompleted = new SendOrPostCallback(this.OnupdatePicklistItemsOperationCompleted);
			}
			base.InvokeAsync("updatePicklistItems", new object[]
			{
				user,
				picklistItems
			}, this.updatePicklistItemsOperationCompleted, userState);
		}

		/// <summary>
		/// Reports only the error, cancellation state and userState, because the update returns no
		/// data.
		/// </summary>
		private void OnupdatePicklistItemsOperationCompleted(object arg)
		{
			if (this.updatePicklistItemsCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.updatePicklistItemsCompleted(this, new AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Returns every stock transfer order visible to the user, read from repeated
		/// stockTransferOrders elements in the response.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("stockTransferOrders", Form = XmlSchemaForm.Unqualified)]
		public stockTransferOrder[] getAllStockTransferOrders([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
		{
			object[] array = base.Invoke("getAllStockTransferOrders", new object[]
			{
				user
			});
			// The first response slot holds the deserialized stockTransferOrder array.
			return (stockTransferOrder[])array[0];
		}

		public void getAllStockTransferOrdersAsync(user user)
		{
			this.getAllStockTransferOrdersAsync(user, null);
		}

		/// <summary>
		/// Queues the request with only the user argument. Its results reach subscribers through
		/// getAllStockTransferOrdersCompleted.
		/// </summary>
		public void getAllStockTransferOrdersAsync(user user, object userState)
		{
			if (this.getAllStockTransferOrdersOperationCompleted == null)
			{
				this.getAllStockTransferOrdersOperationCompleted = new SendOrPostCallback(this.OngetAllStockTransferOrdersOperationCompleted);
			}
			base.InvokeAsync("getAllStockTransferOrders", new object[]
			{
				user
			}, this.getAllStockTransferOrdersOperationCompleted, userState);
		}

		/// <summary>
		/// Passes Results on inside getAllStockTransferOrdersCompletedEventArgs, in the same way as
		/// the other list-returning operations.
		/// </summary>
		private void OngetAllStockTransferOrdersOperationCompleted(object arg)
		{
			if (this.getAllStockTransferOrdersCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.getAllStockTransferOrdersCompleted(this, new getAllStockTransferOrdersCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Returns merchandise categories, read from repeated merchandisecategory elements in the
		/// response.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("merchandisecategory", Form = XmlSchemaForm.Unqualified)]
		public merchandiseCategory[] getAllMerchandiseCategory([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
		{
			object[] array = base.Invoke("getAllMerchandiseCategory", new object[]
			{
				user
			});
			// Casts the first response value. A missing or differently named response element
			// would leave this slot without a merchandiseCategory array.
			return (merchandiseCategory[])array[0];
		}

		public void getAllMerchandiseCategoryAsync(user user)
		{
			this.getAllMerchandiseCategoryAsync(user, null);
		}

		/// <summary>
		/// Same lazy callback-caching and posting pattern as the other async overloads, with a
		/// single user argument.
		/// </summary>
		public void getAllMerchandiseCategoryAsync(user user, object userState)
		{
			if (this.getAllMerchandiseCategoryOperationCompleted == null)
			{
				this.getAllMerchandiseCategoryOperationCompleted = new SendOrPostCallback(this.OngetAllMerchandiseCategoryOperationCompleted);
			}
			base.InvokeAsync("getAllMerchandiseCategory", new object[]
			{
				user
			}, this.getAllMerchandiseCategoryOperationCompleted, userState);
		}

		/// <summary>
		/// Raises getAllMerchandiseCategoryCompleted with the typed Results wrapper.
		/// </summary>
		private void OngetAllMerchandiseCategoryOperationCompleted(object arg)
		{
			if (this.getAllMerchandiseCategoryCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.getAllMerchandiseCategoryCompleted(this, new getAllMerchandiseCategoryCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Returns a count as a long, read from the count response element. When
		/// afterImporttimeSpecified is false, the afterImporttime element is omitted, so the
		/// DateTime value passed in is not sent at all.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("count", Form = XmlSchemaForm.Unqualified)]
		public long countAllUser([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] DateTime afterImporttime, [XmlElement(Form = XmlSchemaForm.Unqualified), XmlIgnore] bool afterImporttimeSpecified)
		{
			object[] array = base.Invoke("countAllUser", new object[]
			{
				user,
				afterImporttime,
				afterImporttimeSpecified
			});
			// Unboxing to long requires the first slot to hold a boxed long, so a null value there
			// throws instead of returning 0.
			return (long)array[0];
		}

		/// <summary>
		/// Forwards the date and its Specified flag unchanged, with a null userState.
		/// </summary>
		public void countAllUserAsync(user user, DateTime afterImporttime, bool afterImporttimeSpecified)
		{
			this.countAllUserAsync(user, afterImporttime, afterImporttimeSpecified, null);
		}

		public void countAllUserAsync(user user, DateTime afterImporttime, bool afterImporttimeSpecified, object userState)
		{
			if (this.countAllUserOperationCompleted == null)
			{
				this.countAllUserOperationCompleted = new SendOrPostCallback(this.OncountAllUserOperationCompleted);
			}
			// The date and its flag stay next to each other in this array so that the Specified
			// rule pairs them as it does in the synchronous call.
			base.InvokeAsync("countAllUser", new object[]
			{
				user,
				afterImporttime,
				afterImporttimeSpecified
			}, this.countAllUserOperationCompleted, userState);
		}

		/// <summary>
		/// The count reaches subscribers through countAllUserCompletedEventArgs, built from
		/// Results.
		/// </summary>
		private void OncountAllUserOperationCompleted(object arg)
		{
			if (this.countAllUserCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.countAllUserCompleted(this, new countAllUserCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// The picklistOrderIds array is sent as repeated picklistOrderIds elements. An empty array
		/// produces no such elements.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("storages", Form = XmlSchemaForm.Unqualified)]
		public storage[] getStoragesByPicklistOrderIds([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement("picklistOrderIds", Form = XmlSchemaForm.Unqualified)] string[] picklistOrderIds)
		{
			object[] array = base.Invoke("getStoragesByPicklistOrderIds", new object[]
			{
				user,
				picklistOrderIds
			});
			// The returned storages come from repeated storages elements and are cast out of the
			// first response slot.
			return (storage[])array[0];
		}

		public void getStoragesByPicklistOrderIdsAsync(user user, string[] picklistOrderIds)
		{
			this.getStoragesByPicklistOrderIdsAsync(user, picklistOrderIds, null);
		}

		/// <summary>
		/// Async form of getStoragesByPicklistOrderIds. The id array is passed on as it is,
		/// together with the user.
		/// </summary>
		public void getStoragesByPicklistOrderIdsAsync(user user, string[] picklistOrderIds, object userState)
		{
			if (this.getStoragesByPicklistOrderIdsOperationCompleted == null)
			{
				this.getStoragesByPicklistOrderIdsOperationCompleted = new SendOrPostCallback(this.OngetStoragesByPicklistOrderIdsOperationCompleted);
			}
			base.InvokeAsync("getStoragesByPicklistOrderIds", new object[]
			{
				user,
				picklistOrderIds
			}, this.getStoragesByPicklistOrderIdsOperationCompleted, userState);
		}

		/// <summary>
		/// Raises getStoragesByPicklistOrderIdsCompleted, carrying Results, when a subscriber
		/// exists.
		/// </summary>
		private void OngetStoragesByPicklistOrderIdsOperationCompleted(object arg)
		{
			if (this.getStoragesByPicklistOrderIdsCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.getStoragesByPicklistOrderIdsCompleted(this, new getStoragesByPicklistOrderIdsCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Three optional filters are sent, each with its own Specified flag. For example,
		/// inProgress true with inProgressSpecified true and isProcessedSpecified false sends the
		/// inProgress element but no isProcessed element.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("picklists", Form = XmlSchemaForm.Unqualified)]
		public picklist[] getPicklistWherePicklistitemsInProgressOrProcessed([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] bool inProgress, [XmlElement(Form = XmlSchemaForm.Unqualified), XmlIgnore] bool inProgressSpecified, [XmlElement(Form = XmlSchemaForm.Unqualified)] bool isProcessed, [XmlElement(Form = XmlSchemaForm.Unqualified), XmlIgnore] bool isProcessedSpecified, [XmlElement(Form = XmlSchemaForm.Unqualified)] DateTime afterImportTime, [XmlElement(Form = XmlSchemaForm.Unqualified), XmlIgnore] bool afterImportTimeSpecified)
		{
			// Seven values in signature order: each filter value is followed directly by its
			// Specified flag, which keeps the value-and-flag pairs aligned.
			object[] array = base.Invoke("getPicklistWherePicklistitemsInProgressOrProcessed", new object[]
			{
				user,
				inProgress,
				inProgressSpecified,
				isProcessed,
				isProcessedSpecified,
				afterImportTime,
				afterImportTimeSpecified
			});
			// The first slot holds the picklist array built from the repeated picklists elements.
			return (picklist[])array[0];
		}

		public void getPicklistWherePicklistitemsInProgressOrProcessedAsync(user user, bool inProgress, bool inProgressSpecified, bool isProcessed, bool isProcessedSpecified, DateTime afterImportTime, bool afterImportTimeSpecified)
		{
			this.getPicklistWherePicklistitemsInProgressOrProcessedAsync(user, inProgress, inProgressSpecified, isProcessed, isProcessedSpecified, afterImportTime, afterImportTimeSpecified, null);
		}

		/// <summary>
		/// The full async overload takes the same seven arguments plus userState, and they are
		/// queued in the same order as in the synchronous method.
		/// </summary>
		public void getPicklistWherePicklistitemsInProgressOrProcessedAsync(user user, bool inProgress, bool inProgressSpecified, bool isProcessed, bool isProcessedSpecified, DateTime afterImportTime, bool afterImportTimeSpecified, object userState)
		{
			if (this.getPicklistWherePicklistitemsInProgressOrProcessedOperationCompleted == null)
			{
				this.getPicklistWherePicklistitemsInProgressOrProcessedOperationCompleted = new SendOrPostCallback(this.OngetPicklistWherePicklistitemsInProgressOrProcessedOperationCompleted);
			}
			base.InvokeAsync("getPicklistWherePicklistitemsInProgressOrProcessed", new object[]
			{
				user,
				inProgress,
				inProgressSpecified,
				isProcessed,
				isProcessedSpecified,
				afterImportTime,
				afterImportTimeSpecified
			}, this.getPicklistWherePicklistitemsInProgressOrProcessedOperationCompleted, userState);
		}

		/// <summary>
		/// Passes Results on inside
		/// getPicklistWherePicklistitemsInProgressOrProcessedCompletedEventArgs.
		/// </summary>
		private void OngetPicklistWherePicklistitemsInProgressOrProcessedOperationCompleted(object arg)
		{
			if (this.getPicklistWherePicklistitemsInProgressOrProcessedCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.getPicklistWherePicklistitemsInProgressOrProcessedCompleted(this, new getPicklistWherePicklistitemsInProgressOrProcessedCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Looks up storages for one serial number. The response uses the same storages element
		/// name as the lookup by picklist order ids.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("storages", Form = XmlSchemaForm.Unqualified)]
		public storage[] getStoragesBySerialNo([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] string serialNo)
		{
			object[] array = base.Invoke("getStoragesBySerialNo", new object[]
			{
				user,
				serialNo
			});
			// The first slot holds the deserialized storage array for that serial number.
			return (storage[])array[0];
		}

		public void getStoragesBySerialNoAsync(user user, string serialNo)
		{
			this.getStoragesBySerialNoAsync(user, serialNo, null);
		}

		/// <summary>
		/// Queues the user and serialNo arguments. The completion reaches
		/// getStoragesBySerialNoCompleted.
		/// </summary>
		public void getStoragesBySerialNoAsync(user user, string serialNo, object userState)
		{
			if (this.getStoragesBySerialNoOperationCompleted == null)
			{
				this.getStoragesBySerialNoOperationCompleted = new SendOrPostCallback(this.OngetStoragesBySerialNoOperationCompleted);
			}
			base.InvokeAsync("getStoragesBySerialNo", new object[]
			{
				user,
				serialNo
			}, this.getStoragesBySerialNoOperationCompleted, userState);
		}

		/// <summary>
		/// Raises the serial-number storage event with the typed Results wrapper, if a handler is
		/// attached.
		/// </summary>
		private void OngetStoragesBySerialNoOperationCompleted(object arg)
		{
			if (this.getStoragesBySerialNoCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.getStoragesBySerialNoCompleted(this, new getStoragesBySerialNoCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Takes the same print options as printPicklist but prints an array of items, sent as
		/// repeated picklistitems elements, and has no infodata2 parameter.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public void printPicklistItems([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement("picklistitems", Form = XmlSchemaForm.Unqualified)] picklistItem[] picklistitems, [XmlElement(Form = XmlSchemaForm.Unqualified)] int printtype, [XmlElement(Form = XmlSchemaForm.Unqualified), XmlIgnore] bool printtypeSpecified, [XmlElement(Form = XmlSchemaForm.Unqualified)] int printcount, [XmlElement(Form = XmlSchemaForm.Unqualified), XmlIgnore] bool printcountSpecified, [XmlElement(Form = XmlSchemaForm.Unqualified)] string infodata, [XmlElement(Form = XmlSchemaForm.Unqualified)] printer printer)
		{
			// Eight values: unlike printPicklist there is no infodata2, so printer follows
			// infodata directly. Copying the printPicklist array here would shift the arguments
			// out of place.
			base.Invoke("printPicklistItems", new object[]
			{
				user,
				picklistitems,
				printtype,
				printtypeSpecified,
				printcount,
				printcountSpecified,
				infodata,
				printer
			});
		}

		/// <summary>
		/// Forwards all eight print arguments and a null userState.
		/// </summary>
		public void printPicklistItemsAsync(user user, picklistItem[] picklistitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer)
		{
			this.printPicklistItemsAsync(user, picklistitems, printtype, printtypeSpecified, printcount, printcountSpecified, infodata, printer, null);
		}

		public void printPicklistItemsAsync(user user, picklistItem[] picklistitems, int printtype, bool printtypeSpecified, int printcount, bool printcountSpecified, string infodata, printer printer, object userState)
		{
			if (this.printPicklistItemsOperationCompleted == null)
			{
				this.printPicklistItemsOperationCompleted = new SendOrPostCallback(this.OnprintPicklistItemsOperationCompleted);
			}
			// Uses the same eight-value order as the synchronous printPicklistItems, with the
			// printtype and printcount flags kept next to their values.
			base.InvokeAsync("printPicklistItems", new object[]
			{
				user,
				picklistitems,
				printtype,
				printtypeSpecified,
				printcount,
				printcountSpecified,
				infodata,
				printer
			}, this.printPicklistItemsOperationCompleted, userState);
		}

		/// <summary>
		/// The item print returns nothing, so subscribers receive only the error, cancellation
		/// state and userState.
		/// </summary>
		private void OnprintPicklistItemsOperationCompleted(object arg)
		{
			if (this.printPicklistItemsCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.printPicklistItemsCompleted(this, new AsyncCompletedEventArgs(invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Requests count transaction ids, which are returned as repeated transactionIds string
		/// elements.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("transactionIds", Form = XmlSchemaForm.Unqualified)]
		public string[] getTransactionIds([XmlElement(Form = XmlSchemaForm.Unqualified)] user user, [XmlElement(Form = XmlSchemaForm.Unqualified)] int count)
		{
			object[] array = base.Invoke("getTransactionIds", new object[]
			{
				user,
				count
			});
			// The first response slot is cast to a string array.
			return (string[])array[0];
		}

		public void getTransactionIdsAsync(user user, int count)
		{
			this.getTransactionIdsAsync(user, count, null);
		}

		/// <summary>
		/// Queues the user and the requested count, which is sent as a plain int with no Specified
		/// flag.
		/// </summary>
		public void getTransactionIdsAsync(user user, int count, object userState)
		{
			if (this.getTransactionIdsOperationCompleted == null)
			{
				this.getTransactionIdsOperationCompleted = new SendOrPostCallback(this.OngetTransactionIdsOperationCompleted);
			}
			base.InvokeAsync("getTransactionIds", new object[]
			{
				user,
				count
			}, this.getTransactionIdsOperationCompleted, userState);
		}

		/// <summary>
		/// Raises getTransactionIdsCompleted, whose arguments wrap the Results array.
		/// </summary>
		private void OngetTransactionIdsOperationCompleted(object arg)
		{
			if (this.getTransactionIdsCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.getTransactionIdsCompleted(this, new getTransactionIdsCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// Returns all storage sections, read from repeated storagesections elements in the
		/// response.
		/// </summary>
		[SoapDocumentMethod("", RequestNamespace = "http://solutions.seldanix.de/", ResponseNamespace = "http://solutions.seldanix.de/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("storagesections", Form = XmlSchemaForm.Unqualified)]
		public storageSection[] getAllStorageSection([XmlElement(Form = XmlSchemaForm.Unqualified)] user user)
		{
			object[] array = base.Invoke("getAllStorageSection", new object[]
			{
				user
			});
			// Casts the first response value to a storageSection array, as the other list calls
			// do.
			return (storageSection[])array[0];
		}

		/// <summary>
		/// Forwards to the overload that takes a userState, passing null.
		/// </summary>
		public void getAllStorageSectionAsync(user user)
		{
			this.getAllStorageSectionAsync(user, null);
		}
	}
}
