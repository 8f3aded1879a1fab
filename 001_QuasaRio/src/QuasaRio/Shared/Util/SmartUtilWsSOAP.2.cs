using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using QuasaRio.Shared.Controls;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsDelete;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Webservice.SOAP;
using QuasaRio.Shared.wsGoodsReceipt;
using QuasaRio.Shared.wsStandardInfo;
using product = QuasaRio.Shared.wsStandardInfo.product;
using QuasaRio.Shared.wsTransportManagement;
using Environment = System.Environment;
using sender = QuasaRio.Shared.wsTransportManagement.sender;
using purchaseOrder = QuasaRio.Shared.wsGoodsReceipt.purchaseOrder;

namespace QuasaRio.Shared.Util
{
	public static partial class SmartUtilWsSOAP
	{
		#region public methods

		/// <summary>
		/// Converts a local price-change capture with its items to the SOAP shape, sends it, then
		/// either deletes the capture or stores the returned WsId and sent flags locally. The
		/// sentItemsCount preference is raised by the item count in either case.
		/// </summary>
		public static void WsSendPriceChange(WsSendLocalPriceChanges action, CsPriceChange capture, Action<string, int> updateProgress = null)
		{
			Type captureType = typeof(CsPriceChange);
			Type itemType = typeof(CsPriceChangeItem);
			var serverDir = SmartUtil.RootDataDir + "/de.seldanix.pricechange";
			var filesToDelete = new List<string>();

			var webserviceObject = ConvertFromObjectToWebserviceObject<wsStandardInfo.priceChange>(capture);

			// The array is sized to the item count, so a capture without items is sent with an
			// empty array rather than null.
			webserviceObject.items = new wsStandardInfo.priceChangeItem[capture.Items.Count];
			for (var i = 0; i < capture.Items.Count; i++)
			{
				CsPriceChangeItem itemToSend = capture.Items[i];
				var webserviceItem = ConvertFromObjectToWebserviceObject<wsStandardInfo.priceChangeItem>(itemToSend);

				// A product reference is attached only when the item already knows its server ID;
				// otherwise the item carries only its converted fields.
				if (!String.IsNullOrEmpty(itemToSend.ProductWsId))
				{
					webserviceItem.product = new wsStandardInfo.product { id = itemToSend.ProductWsId };
				}

				webserviceObject.items[i] = webserviceItem;
			}

			var localInfo = "Local ID = " + capture.Id;
			if (!String.IsNullOrEmpty(capture.OrderWsId)) { localInfo += ", OrderWsId = " + capture.OrderWsId; }

			string methodPostfix = action.SendCapturesAsync ? " async" : "";

			LogUtil.WriteInfoToLog("Starting setPriceChange" + methodPostfix + " (" + localInfo + ")");
			if (!action.SendCapturesAsync)
			{
				// The object is passed by ref, so its id afterwards holds the value the service
				// wrote back. This id is what gets logged and stored as WsId below.
				GetWsStandardInfo(false).setPriceChange(PriceChangeLoginUser, ref webserviceObject, null);
			}
			LogUtil.WriteInfoToLog("Finished setPriceChange" + methodPostfix + " (WebService ID = " + webserviceObject.id + ")");

			if (action.DeleteCaptureAfterSending)
			{
				SmartUtilWs.DeleteAllForCaptureAndResetCurrentCapture(captureType, itemType, null, null, null, capture, action.DeleteOrderAfterSending, serverDir, filesToDelete);
			}
			else
			{
				// If the caller already owns a transaction, this block joins it and leaves commit
				// or rollback to that caller. Only a transaction opened here is closed here.
				bool wasInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);

				if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.DataCapture); }
				try
				{
					capture.WsId = webserviceObject.id.ToString();
					capture.TransactionId = null;
					if (action.SetCaptureIsSendedAfterSending)
					{
						capture.IsSended = true;
					}
					DataAccess.Update(capture);
					// The cached current capture is swapped for the updated instance so the UI
					// does not keep showing stale WsId or sent flags.
					if (SmartUtil.CurrentCapture != null && SmartUtil.CurrentCapture.Id == capture.Id)
					{
						SmartUtil.CurrentCapture = capture;
					}
					foreach (CsPriceChangeItem item in capture.Items)
					{
						if (action.SetItemsIsSendedAfterSending)
						{
							item.IsSended = true;
							item.SendedTime = DateTime.Now;
						}
						DataAccess.Update(item);
						if (SmartUtil.CurrentItem != null && SmartUtil.CurrentItem.Id == item.Id)
						{
							SmartUtil.CurrentItem = item;
						}
					}
				}
				catch (Exception)
				{
					if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.DataCapture); }
					throw;
				}
				if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.DataCapture); }
			}

			// The counter preference grows by every item in the capture, e.g. 5 stored plus 3
			// items gives 8.
			SmartUtil.CurrentSmartForm.SetPrefValue("sentItemsCount", SmartUtil.CurrentSmartForm.GetPrefValue("sentItemsCount", 0) + capture.Items.Count);
		}

		/// <summary>
		/// Sends a locally created product, then its unsent images and linked attachments, and
		/// finally deletes the product or stores its server ID.
		/// </summary>
		public static void WsSendProduct(WsSendLocalProducts action, CsProduct product)
		{
			Type imageType = typeof(CsProductImage);
			var webserviceObject = ConvertFromObjectToWebserviceObject<product>(product);

			// Client values come from the stock-transfer login so the product is assigned to the
			// same client as the calling user.
			webserviceObject.client = StockTransferLoginUser.client;
			webserviceObject.clientSpecified = StockTransferLoginUser.clientSpecified;

			webserviceObject.no = product.ArticleNo;
			// The article number is sent as both no and id. The ref call may replace id, and later
			// steps use whatever id it holds afterwards.
			webserviceObject.id = product.ArticleNo;
			webserviceObject.comment = product.ProdComment;
			webserviceObject.comment2 = product.ProdComment2;

			var localInfo = "Local ID = " + product.Id;

			LogUtil.WriteInfoToLog("Starting setProduct (" + localInfo + ")");
			GetWsStandardInfo(false).setProduct(StockTransferLoginUser, ref webserviceObject);
			LogUtil.WriteInfoToLog("Finished setProduct (WebService ID = " + webserviceObject.id + ")");

			#region images

			if (DataAccess.TableExists(imageType) && !DataAccess.IsTableEmpty(imageType))
			{
				List<SDataClass> productImages = DataAccess.GetAll(imageType, "itemId = " + product.Id);

				for (var index = 0; index < productImages.Count; index++)
				{
					var productImage = (CsProductImage)productImages[index];

					if (productImage.IsSended) { continue; }

					// Picture positions are one-based, so the first image row is sent as 1.
					WsSendPicture(productImage.ImagePath, null, null, index + 1, EDataTable.CsProductImage, productImage, webserviceObject.id, null);
					// Each image is flagged and saved right after its upload. A failure partway
					// through then leaves the already uploaded images marked as sent.
					productImage.IsSended = true;
					DataAccess.Update(productImage);
				}

				// After the loop, all image rows of this product and their files are removed,
				// including those skipped as already sent. Only paths that still exist are
				// deleted.
				DataAccess.DeleteAll(imageType, "itemId = " + product.Id);
				foreach (var imagePath in productImages.Cast<SDataClassImage>().Select(x => x.ImagePath).Where(File.Exists))
				{
					File.Delete(imagePath);
				}
			}

			#endregion

			#region attachments

			if (DataAccess.TableExists(typeof(CsAttachment)) && !DataAccess.IsTableEmpty(typeof(CsAttachment)))
			{
				List<CsAttachment> attachments = DataAccess.GetAll<CsAttachment>($"referenceTable = 'csproduct' AND localReferenceItemId = {product.Id}", null, "*");

				foreach (var attachment in attachments)
				{
					attachment.ReferenceTableFk = webserviceObject.id;
					// The server product ID is written to the attachment row before the upload, so
					// the attachment is linked to the server-side product and not to the local row
					// ID.
					DataAccess.SendSqlWithoutResult(typeof(CsAttachment), $"UPDATE csattachment SET referenceTableFk = '{EscapeSqlLiteral(webserviceObject.id)}' WHERE id = {attachment.Id}");
					WsSendAttachment(new WsSendLocalAttachments { DeleteNonItemAfterSending = true }, attachment);
				}
			}

			#endregion

			if (action.DeleteNonItemAfterSending)
			{
				DataAccess.Delete(product);
			}
			else
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), $"UPDATE csproduct SET wsId = '{EscapeSqlLiteral(webserviceObject.id)}' WHERE id = {product.Id}");
			}
		}

		public static bool WsUpdateLocalPurchaseOrderById(WsUpdateLocal action, string orderWsId)
		{
			var filters = new List<string> { orderWsId };
			// Each overload only builds the filter list in the order that its request type
			// expects, e.g. order number first and order type second.
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderById, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrderByNo(WsUpdateLocal action, string orderNo)
		{
			var filters = new List<string> { orderNo };
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderByNo, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrderByNoAndOrderType(WsUpdateLocal action, string orderNo, int orderType)
		{
			var filters = new List<string> { orderNo, orderType.ToString() };
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrderByNoAndOrderType, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrdersWithoutItems(WsUpdateLocal action)
		{
			var filters = new List<string>();
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersWithoutItems, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrdersByRequestedUserId(WsUpdateLocal action)
		{
			var filters = new List<string>();
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersByRequestedUserId, filters, action);
		}

		public static bool WsUpdateLocalPurchaseOrdersByOrderType(WsUpdateLocal action, int orderType)
		{
			var filters = new List<string> { orderType.ToString() };
			return GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPurchaseOrdersByOrderType, filters, action);
		}

		/// <summary>
		/// Pages purchase orders from the goods-receipt service in batches of PartLength, then
		/// hands the whole list to SyncOrders.
		/// </summary>
		public static bool WsUpdateLocalPurchaseOrdersByFilters(WsUpdateLocalPurchaseOrdersByFilters action)
		{
			var filters = new List<string>();
			var customFilters = new List<wsGoodsReceipt.customFilter>();
			var wsOrders = new List<purchaseOrder>();

			var whereFilters = String.Join(" AND ", filters);

			#region query filters

			// The newest local import time serves as an incremental cut-off. With no local orders
			// it is default(DateTime), and the fetch then covers everything.
			DateTime afterImportTime = DataAccess.Max<DateTime>(typeof(CsPurchaseOrder), whereFilters, "importTime");

			// Incremental mode needs both the action flag and a real local timestamp. The negation
			// passed to SyncOrders below marks a full fetch.
			var useAfterImportTime = action.UseAfterImportTime && afterImportTime != default(DateTime);
			var getPurchaseOrdersByFiltersParams = new wsGoodsReceipt.requestParams
			{
				queryFilter = new wsGoodsReceipt.queryFilter
				{
					afterImportTime = afterImportTime,
					afterImportTimeSpecified = useAfterImportTime,
					limit = action.PartLength,
					limitSpecified = true
				}
			};

			#endregion

			ProgressBarBindingAdapter progressBarBindingAdapter = null;
			// The count request is only made when a progress bar could be shown, i.e. while the
			// waiting cursor is already visible.
			if (action.ShowProgressBar && SmartUtil.CurrentSmartForm.IsWaitingCursorShowing())
			{
				var countParam = new wsGoodsReceipt.queryFilter { afterImportTime = afterImportTime, afterImportTimeSpecified = useAfterImportTime };
				GetWsGoodsReceipt(true).countObjectsByFilters(GoodsReceiptLoginUser, "PurchaseOrder", new wsGoodsReceipt.requestParams { queryFilter = countParam }, out long totalObjectsAvailable, out _);
				// Small result sets get no progress bar, e.g. 20 orders with a minimum of 50 keep
				// only the cursor.
				if (totalObjectsAvailable >= action.ProgressBarMinimumCount)
				{
					progressBarBindingAdapter = new ProgressBarBindingAdapter(totalObjectsAvailable);
					SmartUtil.CurrentSmartForm.ShowProgressBar("Wareneingangsaufträge", "Daten werden empfangen", progressBarBindingAdapter);
				}
			}

			while (true)
			{
				var batchPurchaseOrders = GetWsGoodsReceipt(true).getPurchaseOrdersByFilters(GoodsReceiptLoginUser, getPurchaseOrdersByFiltersParams);

				if (batchPurchaseOrders == null || batchPurchaseOrders.Length == 0)
				{
					// "No orders found" is raised only for an empty first page while no matching
					// local orders exist. Empty later pages just end the paging.
					if (action.ThrowExceptionOnEmptyResult && getPurchaseOrdersByFiltersParams.queryFilter.offset == 0 && !DataAccess.Exists(typeof(CsPurchaseOrder), whereFilters))
					{
						throw new ZalraRixException("lang:errorNoOrdersFound");
					}

					break;
				}

				wsOrders.AddRange(batchPurchaseOrders);
				progressBarBindingAdapter?.InvokeProgressChangedEvent(wsOrders.Count);
				// A short page is the last one. With PartLength 100, a page of 37 stops the loop
				// without another request.
				if (batchPurchaseOrders.Length < action.PartLength) { break; }
				// The offset advances by the page size, so a second request asks for rows 100 to
				// 199 when PartLength is 100.
				getPurchaseOrdersByFiltersParams.queryFilter.offset += action.PartLength;
				getPurchaseOrdersByFiltersParams.queryFilter.offsetSpecified = true;
			}

			progressBarBindingAdapter?.InvokeStatusChangedEvent("Daten werden verarbeitet");
			var result = SyncOrders(
				new List<object>(wsOrders),
				typeof(purchaseOrder),
				typeof(CsPurchaseOrder),
				typeof(CsPurchaseOrderItem),
				typeof(CsGoodsReceipt),
				typeof(CsGoodsReceiptItem),
				whereFilters,
				!useAfterImportTime,
				false,
				action.PreserveLocalItems,
				action.PreserveForDays,
				progressBarBindingAdapter);
			SmartUtil.CurrentSmartForm.HideProgressBar();

			return result;
		}

		public static bool WsUpdateLocalPrinter(bool throwExceptionOnEmptyResult)
		{
			// A null reply is treated as an empty list, so the sync and the Length check below
			// both work on an array.
			var webserviceObject = GetWsGoodsReceipt(true).getPrinter(GoodsReceiptLoginUser) ?? new wsGoodsReceipt.printer[0];
			SyncWsListWithLocalDB(typeof(CsPrinter), null, new List<object>(webserviceObject), true, false, null);

			if (throwExceptionOnEmptyResult && webserviceObject.Length == 0)
			{
				throw new ZalraRixException("Keine Drucker gefunden!");
			}

			return true;
		}

		/// <summary>
		/// Replaces the local product with the server version for an article number. If the server
		/// has no such product, the local rows for that number are deleted and an error is thrown.
		/// </summary>
		public static bool WsUpdateLocalProductByArticleNo(string articleNo)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var clientFilter = SmartUtil.ProjectConfig.UseClient ? " AND (client IS NULL OR client = " + SmartUtil.CurrentUser.ClientId + ")" : "";
			var clientFilterCsProductVariant = SmartUtil.ProjectConfig.UseClient ? " AND (clientId IS NULL OR clientId = " + SmartUtil.CurrentUser.ClientId + ")" : "";

			var webserviceObject = GetWsStandardInfo(true).getProductByArticleNumber(StockTransferLoginUser, articleNo);
			if (webserviceObject == null)
			{
				// This delete runs before any transaction is opened and before the throw, so the
				// removal stays in effect although the lookup fails.
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE articleNo = '" + EscapeSqlLiteral(articleNo) + "'" + clientFilter);
				throw new ZalraRixException("Der Artikel wurde nicht gefunden!");
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			try
			{
				// Old rows matching either the server ID or the article number are removed first.
				// Resyncing then leaves a single row per product.
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR articleNo = '" + EscapeSqlLiteral(articleNo) + "'" + clientFilter);
				SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object> { webserviceObject }, false, false, null);
			}
			catch
			{
				if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
				throw;
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		/// <summary>
		/// A barcode may be an article number, an EAN or a variant GTIN, so every delete covers all
		/// three columns.
		/// </summary>
		public static bool WsUpdateLocalProductByBarcode(string barcode)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var clientFilter = SmartUtil.ProjectConfig.UseClient ? " AND (client IS NULL OR client = " + SmartUtil.CurrentUser.ClientId + ")" : "";
			var clientFilterCsProductVariant = SmartUtil.ProjectConfig.UseClient ? " AND (clientId IS NULL OR clientId = " + SmartUtil.CurrentUser.ClientId + ")" : "";

			var webserviceObjects = GetWsStandardInfo(true).getProductByBarcode(StockTransferLoginUser, barcode);
			if (webserviceObjects == null)
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE articleNo = '" + EscapeSqlLiteral(barcode) + "' OR ean = '" + EscapeSqlLiteral(barcode) + "'" + clientFilter);
				if (DataAccess.TableExists(typeof(CsProductVariant)))
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE gtin = '" + EscapeSqlLiteral(barcode) + "'" + clientFilterCsProductVariant);
				}
				throw new ZalraRixException("Der Artikel wurde nicht gefunden!");
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			try
			{
				foreach (var webserviceObject in webserviceObjects)
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR articleNo = '" + EscapeSqlLiteral(barcode) + "' OR ean = '" + EscapeSqlLiteral(barcode) + "'" + clientFilter);
					if (DataAccess.TableExists(typeof(CsProductVariant)))
					{
						DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE productWsId = '" + EscapeSqlLiteral(webserviceObject.id) + "'" + clientFilterCsProductVariant);
					}
					// When the scanned code is not the article number itself, rows holding the
					// product's variant GTINs are removed too, so they can be stored again on
					// sync.
					if (webserviceObject.no != barcode && webserviceObject.productVariants != null && DataAccess.TableExists(typeof(CsProductVariant)))
					{
						foreach (wsStandardInfo.productVariant productVariant in webserviceObject.productVariants)
						{
							DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE gtin = '" + EscapeSqlLiteral(productVariant.gtin) + "'" + clientFilterCsProductVariant);
						}
					}
				}
				SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object>(webserviceObjects), false, false, null);
			}
			catch
			{
				if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
				throw;
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		/// <summary>
		/// Unlike the other lookups, a missing product only deletes local rows with that custom
		/// value and returns true without throwing.
		/// </summary>
		public static bool WsUpdateLocalProductByCustom(string custom)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var clientFilter = SmartUtil.ProjectConfig.UseClient ? " AND (client IS NULL OR client = " + SmartUtil.CurrentUser.ClientId + ")" : "";
			var clientFilterCsProductVariant = SmartUtil.ProjectConfig.UseClient ? " AND (clientId IS NULL OR clientId = " + SmartUtil.CurrentUser.ClientId + ")" : "";

			var filter = new wsStandardInfo.customFilter { property = "custom", @operator = "=", value1 = custom };

			var webserviceObjects = GetWsStandardInfo(true).getProductsByFilters(StockTransferLoginUser, null, filter, null);
			if (webserviceObjects == null)
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE custom = '" + EscapeSqlLiteral(custom) + "'" + clientFilter);
			}

			// The transaction is opened even with a null result. It is committed right away when
			// nothing is synced.
			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			if (webserviceObjects != null)
			{
				try
				{
					foreach (var webserviceObject in webserviceObjects)
					{
						DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR custom = '" + EscapeSqlLiteral(custom) + "'" + clientFilter);
					}
					SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object>(webserviceObjects), false, false, null);
				}
				catch
				{
					if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
					throw;
				}
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		/// <summary>
		/// Deletes by server ID or EAN in both the product and the variant tables before the server
		/// result is synced again.
		/// </summary>
		public static bool WsUpdateLocalProductByEan(string ean)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var clientFilter = SmartUtil.ProjectConfig.UseClient ? " AND (client IS NULL OR client = " + SmartUtil.CurrentUser.ClientId + ")" : "";
			var clientFilterCsProductVariant = SmartUtil.ProjectConfig.UseClient ? " AND (clientId IS NULL OR clientId = " + SmartUtil.CurrentUser.ClientId + ")" : "";

			var webserviceObjects = GetWsStandardInfo(true).getProductByEan(StockTransferLoginUser, ean);
			if (webserviceObjects == null)
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE ean = '" + EscapeSqlLiteral(ean) + "'" + clientFilter);
				if (DataAccess.TableExists(typeof(CsProductVariant)))
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE gtin = '" + EscapeSqlLiteral(ean) + "'" + clientFilterCsProductVariant);
				}
				throw new ZalraRixException("Der Artikel wurde nicht gefunden!");
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			try
			{
				foreach (var webserviceObject in webserviceObjects)
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR ean = '" + EscapeSqlLiteral(ean) + "'" + clientFilter);
					if (DataAccess.TableExists(typeof(CsProductVariant)))
					{
						DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE productWsId = '" + EscapeSqlLiteral(webserviceObject.id) + "' OR gtin = '" + EscapeSqlLiteral(ean) + "'" + clientFilterCsProductVariant);
					}
				}
				SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object>(webserviceObjects), false, false, null);
			}
			catch
			{
				if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
				throw;
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		/// <summary>
		/// Lookup by server ID touches only wsId and productWsId rows and applies no client filter.
		/// </summary>
		public static bool WsUpdateLocalProductById(string wsId)
		{
			var wasInTransaction = DataAccess.IsInTransaction(EDatabase.Masterdata);

			var webserviceObject = GetWsStandardInfo(true).getProductById(StockTransferLoginUser, wsId);
			if (webserviceObject == null)
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(wsId) + "'");
				if (DataAccess.TableExists(typeof(CsProductVariant)))
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE productWsId = '" + EscapeSqlLiteral(wsId) + "'");
				}
				throw new ZalraRixException("Der Artikel wurde nicht gefunden!");
			}

			if (!wasInTransaction) { DataAccess.BeginTransaction(EDatabase.Masterdata); }

			try
			{
				DataAccess.SendSqlWithoutResult(typeof(CsProduct), "DELETE FROM csproduct WHERE wsId = '" + EscapeSqlLiteral(webserviceObject.id) + "'");
				if (DataAccess.TableExists(typeof(CsProductVariant)))
				{
					DataAccess.SendSqlWithoutResult(typeof(CsProductVariant), "DELETE FROM csproductvariant WHERE productWsId = '" + EscapeSqlLiteral(webserviceObject.id) + "'");
				}
				SyncWsListWithLocalDB(typeof(CsProduct), null, new List<object> { webserviceObject }, false, false, null);
			}
			catch
			{
				if (!wasInTransaction) { DataAccess.RollbackTransaction(EDatabase.Masterdata); }
				throw;
			}

			if (!wasInTransaction) { DataAccess.CommitTransaction(EDatabase.Masterdata); }

			return true;
		}

		public static bool WsUpdateLocalSenders(bool throwExceptionOnEmptyResult)
		{
			var webserviceObject = GetWsTransportManagement(true).getAllSenders(TransportLoginUser) ?? new sender[0];
			SyncWsListWithLocalDB(typeof(CsSender), null, new List<object>(webserviceObject), true, false, null);

			if (throwExceptionOnEmptyResult && webserviceObject.Length == 0)
			{
				throw new ZalraRixException("lang:errorNoSendersFound");
			}

			return true;
		}

		/// <summary>
		/// Senders are paged like purchase orders. The first empty page raises an error only when
		/// no sender exists locally at all.
		/// </summary>
		public static bool WsUpdateLocalSendersByFilters(WsUpdateLocalSendersByFilters action)
		{
			var webserviceObjects = new List<sender>();

			#region query filters

			// With no local senders, the maximum is default(DateTime) and the fetch is not limited
			// by import time.
			DateTime afterImportTime = DataAccess.Max<DateTime>(typeof(CsSender), null, "importTime");

			var useAfterImportTime = action.UseAfterImportTime && afterImportTime != default(DateTime);

			var getSendersByFiltersParams = new wsTransportManagement.queryFilter
			{
				afterImportTime = afterImportTime,
				afterImportTimeSpecified = afterImportTime != default(DateTime),
				limit = action.PartLength,
				limitSpecified = true,
				ignoreClient = action.IgnoreClient,
				ignoreClientSpecified = action.IgnoreClient
			};

			#endregion

			while (true)
			{
				var batchWebserviceObjects = GetWsTransportManagement(true).getSendersByFilters(TransportLoginUser, getSendersByFiltersParams, null, null);
				if (batchWebserviceObjects == null || batchWebserviceObjects.Length == 0)
				{
					if (action.ThrowExceptionOnEmptyResult && getSendersByFiltersParams.offset == 0 && !DataAccess.Exists(typeof(CsSender), null))
					{
						throw new ZalraRixException("lang:errorNoSendersFound");
					}

					break;
				}

				webserviceObjects.AddRange(batchWebserviceObjects);
				// A page shorter than PartLength ends the paging without a further request.
				if (batchWebserviceObjects.Length < action.PartLength) { break; }
				getSendersByFiltersParams.offset += action.PartLength;
				getSendersByFiltersParams.offsetSpecified = true;
			}

			SyncWsListWithLocalDB(typeof(CsSender), null, new List<object>(webserviceObjects), !useAfterImportTime, false, null);

			return true;
		}

		#endregion

		#region private methods

		/// <summary>
		/// Doubles single quotes for use inside a SQL string literal, e.g. O'Brien becomes
		/// O''Brien. A null input returns null.
		/// </summary>
		private static string EscapeSqlLiteral(string value)
		{
			return value?.Replace("'", "''");
		}

		#endregion
	}
}
