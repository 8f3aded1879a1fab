/*
 * Resolves the order item for the barcode scanned into the current screen's barcode control and
 * makes it SmartUtil.CurrentOrderItem, keeping the current order, capture and product in step. The
 * search runs as a cascade. The first query uses a WHERE built from CustomWhere, or from the
 * barcode category plus order or client scope and AdditionalWhere. If that finds nothing and the
 * table has productWsId, a product search follows, trying the product's WsId and then its article
 * number. An optional variant query comes last. If still nothing matches, the extra-position and
 * masterdata page preferences decide whether to throw, ask the user, or build a new item from the
 * product or via GenerateNewOrderItemByOrder. False is returned only when the user declines that
 * question.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
	[Serializable]
	public class SetCurrentOrderItemByBarcode : IBaseSAction
	{
		/// <summary>
		/// When false, a found item that is already processed throws instead of being selected.
		/// </summary>
		public bool SetIfOrderItemAlreadyProcessed;
		/// <summary>
		/// Appended with AND after the default filter. It is also the only way an empty barcode is
		/// accepted.
		/// </summary>
		public string AdditionalWhere;
		/// <summary>
		/// When set, it replaces the whole default filter, including the order or client scoping.
		/// </summary>
		public string CustomWhere;
		/// <summary>
		/// Enables the ArticleNoVariantWhere query, which is tried only when no item matched and a
		/// current product exists.
		/// </summary>
		public bool AllowArticleNoVariant;
		public string ArticleNoVariantWhere;
		/// <summary>
		/// When false, the extra-position mode is forced to Disallow, so an unmatched barcode
		/// always throws.
		/// </summary>
		public bool UseExtraPositionMode = true;
		/// <summary>
		/// Last fallback: creates an item via GenerateNewOrderItemByOrder when every earlier step
		/// produced none.
		/// </summary>
		public bool GenerateNewOrderItemIfNull;

		public override bool Perform()
		{
			// Barcode SControl wird gebraucht, um die SmartDataArray zu laden und somit über SetCurrentOrderItemByBarcode ein passendes SmartDataArray, wenn vorhanden, zu suchen
			if (SmartUtil.CurrentScm.BarcodeSControl == null)
			{
				throw new ZalraRixException("BarcodeSControl konnte nicht gefunden werden!");
			}

			// Cleared first, so any exception thrown below leaves no stale order item selected.
			SmartUtil.CurrentOrderItem = null;

			Data.MappingTable mapping = SmartUtil.GetMappingTable(SmartUtil.CurrentPluginConfig.OrderItemTable);

			string barcode = SmartUtil.CurrentScm.BarcodeSControl.CurrentInput;
			// Quotes are doubled for SQL literals; a null barcode stays null.
			string sqlBarcode = barcode?.Replace("'", "''");

			string where = "";

			// Wenn eine CustomWhere Bedingung angegeben ist, wird CustomWhere vor dem Default Where ausgeführt
			if (!string.IsNullOrEmpty(CustomWhere))
			{
				where = SmartUtil.ReplacePlaceholdersWithValues(CustomWhere);
			}
			else
			{
				#region Where Clause bei Standardsuche setzen
				// Example: for category ArticleNo and barcode A'1 the filter becomes the mapped
				// article-number column = 'A''1'. The default category matches either the article
				// number or the GTIN column.
				if (!string.IsNullOrEmpty(barcode))
				{
					switch (SmartUtil.CurrentScm.BarcodeSControl.BarcodeCatsEnterable)
					{
						case EBarcodeCatsEnterable.Custom:
							where = SmartUtil.CurrentScm.BarcodeSControl.CustomBarcodeCat + " = '" + sqlBarcode + "'";
							break;
						case EBarcodeCatsEnterable.ArticleNo:
							where = mapping.ArticleNo + " = '" + sqlBarcode + "'";
							break;
						case EBarcodeCatsEnterable.Gtin:
							where = mapping.Gtin + " = '" + sqlBarcode + "'";
							break;
						default:
							where = "(" + mapping.ArticleNo + " = '" + sqlBarcode + "' OR " + mapping.Gtin + " = '" + sqlBarcode + "')";
							break;
					}
				}
				else if (string.IsNullOrEmpty(AdditionalWhere))
				{
					throw new ZalraRixException("Leerer WHERE Parameter bei der Suche!");
				}
				#endregion

				#region OrderId und Client der Query hinzufügen
				//Auftrag
				if (SmartUtil.CurrentOrder != null)
				{
					if (where != "")
					{
						where += " AND ";
					}
					where += " orderId = " + SmartUtil.CurrentOrder.Id;
				}
				//Instanz
				else if (SmartUtil.ProjectConfig.UseClient && SmartUtil.HasProperty(SmartUtil.CurrentPluginConfig.OrderItemTableType, mapping.Client))
				{
					if (where != "")
					{
						where += " AND ";
					}
					where += mapping.Client + " = " + SmartUtil.CurrentUser.ClientId;
				}

				// Wenn eine AdditionalWhere Bedingung angegeben ist, wird AdditionalWhere nach dem Default Where ausgeführt
				if (!string.IsNullOrEmpty(AdditionalWhere))
				{
					if (where != "")
					{
						where += " AND ";
					}
					where += SmartUtil.ReplacePlaceholdersWithValues(AdditionalWhere);
				}
				#endregion
			}

			// Unprocessed rows sort first. Example: target 10 with quantity 4 (6 open) ranks above
			// target 5 with quantity 4 (1 open).
			string orderBy = "processed ASC";
			//Offene Artikel mit gleicher Artikelnummer, aber mehr offener Restmenge zuerst
			if (SmartUtil.HasProperty(SmartUtil.CurrentPluginConfig.OrderItemTableType, "quantity") && SmartUtil.HasProperty(SmartUtil.CurrentPluginConfig.OrderItemTableType, mapping.TargetQuantity))
			{
				orderBy += ", " + mapping.TargetQuantity + "-quantity DESC";
			}

			var dbOrderItem = (Data.SDataClassOrderItem)DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderItemTableType, where, orderBy);

			// Orderitem via Prdouct ArticleNo / EAN searchen
			if (dbOrderItem == null && SmartUtil.HasProperty(SmartUtil.CurrentPluginConfig.OrderItemTableType, "productWsId"))
			{
				// Blocks on the product search. On success, the two queries below use
				// SmartUtil.CurrentProduct's WsId and then its article number, with the same order
				// or client scope as before.
				var task = SmartUtil.SearchCsProduct(SmartUtil.CurrentScm.BarcodeSControl);
				if (task.Result)  // CsProduct gefunden
				{
					string filterWhere = null;
					if (SmartUtil.CurrentOrder != null)
					{
						filterWhere = "orderId = " + SmartUtil.CurrentOrder.Id;
					}
					else if (SmartUtil.ProjectConfig.UseClient && SmartUtil.HasProperty(SmartUtil.CurrentPluginConfig.OrderItemTableType, mapping.Client))
					{
						filterWhere = mapping.Client + " = " + SmartUtil.CurrentUser.ClientId;
					}

					//1. Versuch
					where = "productWsId = '" + (SmartUtil.CurrentProduct.WsId ?? "").Replace("'", "''") + "'";
					if (!string.IsNullOrEmpty(filterWhere))
					{
						where += " AND " + filterWhere;
					}
					dbOrderItem = (Data.SDataClassOrderItem)DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderItemTableType, where, orderBy);

					//2. Versuch
					if (dbOrderItem == null)
					{
						where = mapping.ArticleNo + " = '" + (SmartUtil.CurrentProduct.ArticleNo ?? "").Replace("'", "''") + "'";
						if (!string.IsNullOrEmpty(filterWhere))
						{
							where += " AND " + filterWhere;
						}
						dbOrderItem = (Data.SDataClassOrderItem)DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderItemTableType, where, orderBy);
					}
				}
			}

			// When the found item references a product, the code prefers the product whose ean or
			// articleno also equals the barcode and falls back to any product with that WsId. A
			// product is stored only if one is found.
			if (dbOrderItem != null && dbOrderItem.HasProperty("ProductWsId"))
			{
				var productWsId = dbOrderItem.Get<string>("ProductWsId");

				if (!string.IsNullOrEmpty(productWsId))
				{
					string sqlProductWsId = productWsId.Replace("'", "''");
					var dbProduct = DataAccess.Get(DataAccess.CsProductType, "wsId = '" + sqlProductWsId + "' AND (ean = '" + sqlBarcode + "' OR articleno = '" + sqlBarcode + "')") ??
									DataAccess.Get(DataAccess.CsProductType, "wsId = '" + sqlProductWsId + "'");

					if (dbProduct != null)
					{
						SmartUtil.CurrentProduct = (Data.BaseCsProduct)dbProduct;
					}
				}
			}

			// Orderitem mit Variante (gleicher Artikelstamm aber differenzierte Positionsmerkmale) holen, falls kein passender Orderitem gefunden wurde
			if (dbOrderItem == null && SmartUtil.CurrentProduct != null && AllowArticleNoVariant)
			{
				// The variant filter is used exactly as configured after placeholder replacement,
				// with no order or client scope added.
				var articleNoVariantWhere = SmartUtil.ReplacePlaceholdersWithValues(ArticleNoVariantWhere);
				dbOrderItem = (Data.SDataClassOrderItem)DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderItemTableType, articleNoVariantWhere);
			}

			// ExtraPosition?
			if (dbOrderItem == null)
			{
				// True only when products are in use and the barcode check succeeds.
				bool useCsProducts = SmartUtil.UseCsProducts() && SmartUtil.CheckBarcodeSControl(false).Result;
				// Page preferences fall back to Foundling and Ask when they are unset.
				var masterdataMode = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("masterdataMode", EMasterdataMode.Foundling);
				var extraPositionMode = UseExtraPositionMode ? SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("extraPositionMode", EExtraPositionMode.Ask) : EExtraPositionMode.Disallow;

				string extraPositionQuestion = null;

				switch (extraPositionMode)
				{
					// AlwaysAllow asks only for a barcode missing from master data in Foundling
					// mode and throws in Mandatory mode. In every other case the extra position is
					// accepted without a question.
					case EExtraPositionMode.AlwaysAllow:
						if (SmartUtil.UseCsProducts() && !useCsProducts && masterdataMode == EMasterdataMode.Foundling)
						{
							extraPositionQuestion = "Der Artikel mit Barcode '" + barcode + "' ist nicht Teil des Auftrags und nicht im Artikelstamm. Trotzdem hinzufügen?";
						}
						// Stammdaten müssen bei Mandatory vorhanden sein
						else if (SmartUtil.UseCsProducts() && !useCsProducts && masterdataMode == EMasterdataMode.Mandatory)
						{
							throw new ZalraRixException("Der Artikel mit Barcode '" + barcode + "' ist nicht im Artikelstamm!");
						}
						break;
					// Ask always asks when the barcode is known or products are not used.
					// Otherwise Foundling asks with a master-data note, and Mandatory throws.
					case EExtraPositionMode.Ask:
						if (!SmartUtil.UseCsProducts() || useCsProducts)
						{
							extraPositionQuestion = string.Format(SmartUtil.Translate("lang:questionReallyInsertExtraPosition"), barcode);
						}
						else
						{
							switch (masterdataMode)
							{
								case EMasterdataMode.Foundling:
									extraPositionQuestion = "Der Artikel mit Barcode " + barcode + " ist nicht Teil des Auftrags und nicht im Artikelstamm. Trotzdem hinzufügen?";
									break;
								// Stammdaten müssen bei Mandatory vorhanden sein
								case EMasterdataMode.Mandatory:
									throw new ZalraRixException("Der Artikel mit Barcode '" + barcode + "' ist nicht im Artikelstamm!");
							}
						}
						break;
					case EExtraPositionMode.Disallow:
					default:
						// Disallow, and any unknown mode, always throws. The message depends on
						// whether the barcode passed the product check.
						if (!useCsProducts)
						{
							throw new ZalraRixException("Der Artikel mit Barcode '" + barcode + "' ist nicht im Artikelstamm!");
						}
						throw new ZalraRixException(string.Format(SmartUtil.Translate("lang:errorNoOrderItemWithBarcode"), barcode)); //Der Barcode {0} kann keinem gültigen Auftragsposition zugeordnet werden!
				}

				// fragen ob Zusatzmaterial gescannt werden soll
				if (extraPositionQuestion != null)
				{
					// A barcode already confirmed once is not asked about again. This is why the
					// barcode is remembered below.
					if (SmartUtil.CurrentScm.BarcodeSControl.LastConfirmedExtraPositionBarcode != barcode)
					{
						var userClickedYes = SmartUtil.CurrentSmartForm.ShowImportantQuestionDialog(extraPositionQuestion, "lang:question").Result;
						if (userClickedYes == MessageBoxResult.No)
						{
							// Flags SActionList.BlockBadBeep before returning false, which is the
							// only false result.
							SActionList.BlockBadBeep = true;
							return false;
						}
					}
				}

				// CsProduct als Zusatzmaterial übernehmen
				if (useCsProducts && SmartUtil.CurrentProduct != null)
				{
					CsProduct currentCsProduct = (CsProduct)SmartUtil.CurrentProduct;
					SDataClassOrderItem newOrderItem = (SDataClassOrderItem)SmartUtilWs.AssumeFromOrderItemWs(SmartUtil.CurrentProduct, SmartUtil.CurrentPluginConfig.OrderItemTableType);

					// Order-Daten in Positionsklasse überschreiben
					if (currentCsProduct.ArticleNo != null)
					{
						newOrderItem.SetMapped("ArticleNo", currentCsProduct.ArticleNo);
					}

					if (currentCsProduct.Ean != null)
					{
						newOrderItem.SetMapped("Gtin", currentCsProduct.Ean);
					}

					if (currentCsProduct.Text1 != null)
					{
						newOrderItem.SetMapped("Text1", currentCsProduct.Text1);
					}
					if (currentCsProduct.Text2 != null)
					{
						newOrderItem.SetMapped("Text2", currentCsProduct.Text2);
					}

					if (currentCsProduct.QuantityUnit != null)
					{
						newOrderItem.SetMapped("QuantityUnit", currentCsProduct.QuantityUnit);
					}
					if (currentCsProduct.WsId != null)
					{
						// The product WsId goes into ProductWsId if that property exists, and
						// otherwise into ProductId.
						if (newOrderItem.HasProperty("ProductWsId"))
						{
							newOrderItem.Set("ProductWsId", currentCsProduct.WsId);
						}
						else if (newOrderItem.HasProperty("ProductId"))
						{
							newOrderItem.Set("ProductId", currentCsProduct.WsId);
						}
					}

					if (SmartUtil.CurrentOrder != null)
					{
						newOrderItem.OrderId = SmartUtil.CurrentOrder.Id;
						newOrderItem.OrderWsId = SmartUtil.CurrentOrder.WsId;
					}

					dbOrderItem = newOrderItem;
				}

				// Reached only when no product-based item was created above.
				if (dbOrderItem == null && GenerateNewOrderItemIfNull) //Generiert neue Orderitem (Foundling Mode)
				{
					dbOrderItem = SmartUtil.GenerateNewOrderItemByOrder(SmartUtil.CurrentOrder);
				}

				// Recorded on every extra-position path that gets this far, whether or not a
				// question was shown.
				SmartUtil.CurrentScm.BarcodeSControl.LastConfirmedExtraPositionBarcode = barcode;
			}
			else if (SetIfOrderItemAlreadyProcessed == false && dbOrderItem.Processed == true)
			{
				throw new ZalraRixException("lang:errorOrderItemAlreadyProcessed"); //Der zugehörige Auftragsposition ist abgeschlossen!
			}

			//Gültigen Orderitem setzen
			SmartUtil.CurrentOrderItem = dbOrderItem;

			if (dbOrderItem != null)
			{
				//Auftrag setzen, falls nicht gesetzt
				if (dbOrderItem.OrderId > 0)
				{
					if (SmartUtil.CurrentOrder == null || SmartUtil.CurrentOrder.Id != dbOrderItem.OrderId)
					{
						SmartUtil.CurrentOrder = (Data.SDataClassOrder)DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderTableType, "id = " + dbOrderItem.OrderId);
					}
				}

				//Capture setzen, falls nicht gesetzt
				if (dbOrderItem.CaptureId != null && dbOrderItem.CaptureId > 0)
				{
					if (SmartUtil.CurrentCapture == null || SmartUtil.CurrentCapture.Id != dbOrderItem.CaptureId)
					{
						SmartUtil.CurrentCapture = (Data.SDataClassCapture)DataAccess.Get(SmartUtil.CurrentPluginConfig.CaptureTableType, "id = " + dbOrderItem.CaptureId);
					}
				}
			}

			#region SerialNo/BatchSControl ToggleAction anzeigen
			if (SmartUtil.CurrentScm.BarcodeSControl.ToggleSerialNoBatch)
			{
				// Without an order item, the serial-number and batch flags come from the current
				// product instead.
				var isSerialNoDefined = dbOrderItem != null ? SmartUtil.IsSerialNoDefined(dbOrderItem) : SmartUtil.IsSerialNoDefined(SmartUtil.CurrentProduct);
				var isBatchDefined = dbOrderItem != null ? SmartUtil.IsBatchDefined(dbOrderItem) : SmartUtil.IsBatchDefined(SmartUtil.CurrentProduct);
				SmartUtil.ToggleSerialNoBatch(isSerialNoDefined, isBatchDefined);
			}
			#endregion

			// Reached on every path that did not throw or get declined.
			return true;
		}
	}
}
