using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using Seldanix.Decoding.Scanner;
using QuasaRio.Shared.SmartClasses.TopClasses;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// The controls of the pages and the rows written from their inputs.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>Whether the current page looks articles up in the product master data.</summary>
        public static bool UseCsProducts()
        {
            return CurrentScm?.UseCsProducts ?? true;
        }

        public static SControl GetSControlById(int id)
        {
            return CurrentScm.SControls.Find(x => x.Id == id) ?? throw new ZalraRixException($"SControl mit der ID = {id} nicht gefunden!");
        }

        /// <summary>The page of the plugin (the current one when null).</summary>
        public static SControlManager FindScm(int? pluginId, int? pageId)
        {
            var pluginConfig = pluginId.HasValue ? ProjectConfig.PluginConfigs.Find(x => x.Id == pluginId) : CurrentPluginConfig;
            return pageId.HasValue ? pluginConfig?.Scms.Find(x => x.PageId == pageId) : CurrentScm;
        }

        /// <summary>The control of the page of the plugin (current ones when null).</summary>
        public static SControl FindSControl(int? pluginId, int? pageId, int sControlId)
        {
            return FindScm(pluginId, pageId)?.SControls.Find(x => x.Id == sControlId) ?? throw new ZalraRixException($"SControl mit der ID = {sControlId} nicht gefunden!");
        }

        /// <summary>
        /// The preference key of a plugin, module and page: "key;plugin;module-page" (module and page left out when
        /// not above 0).
        /// </summary>
        public static string GeneratePrefEntryKeyForZalraRix(string key, int? pluginId, int? moduleId, int? pageId = null)
        {
            return $"{key};{pluginId}" + (moduleId > 0 ? $";{moduleId}" : "") + (pageId > 0 ? $"-{pageId}" : "");
        }

        /// <summary>The preference key (of the current page) of a setting of a control.</summary>
        public static string GenerateSControlPreferenceKey(SControl sControl, string setting, EProductManagement? productManagement)
        {
            return $"sControl{sControl.Id}{setting}" + (productManagement.HasValue ? productManagement.ToString() : "");
        }

        /// <summary>The preference key (of the current page) of a setting of an additional column of a data grid.</summary>
        public static string GenerateAdditionalDataGridColumnPreferenceKey(AdditionalDatagridColumn column, SDataGrid dataGrid, string setting)
        {
            return $"sControl{dataGrid.Id}Column{column.ColumnName}{setting}";
        }

        public static SmartPluginConfig GetPluginById(int pluginId)
        {
            return ProjectConfig.PluginConfigs.Find(x => x.Id == pluginId);
        }

        /// <summary>A scanned text as barcode: its AIM symbology identifier read, else of type None.</summary>
        public static DecodeEventArgs ParseDecodeEventArgs(string barcode)
        {
            var text = barcode;
            return DecodeEventArgs.Parse(ref text, false) ?? new DecodeEventArgs { CodeType = DecodeEventArgs.BarcodeType.None, BarcodeContent = barcode };
        }

        /// <summary>Whether the control takes barcodes of the type (an unknown type and an empty list allow all).</summary>
        public static bool IsBarcodeTypeAllowed(SControlIO scIO, DecodeEventArgs.BarcodeType barcodeType)
        {
            return barcodeType == DecodeEventArgs.BarcodeType.None || scIO.BarcodeTypesAllowed.Count == 0 || scIO.BarcodeTypesAllowed.Contains(barcodeType);
        }

        private static object lastClickSender;
        private static DateTime lastClickTime;

        /// <summary>Whether the sender was clicked within the last second (the click is not taken twice).</summary>
        public static bool DoubleClicked(object sender)
        {
            var doubleClicked = sender == lastClickSender && DateTime.Now - lastClickTime < TimeSpan.FromMilliseconds(1000);
            lastClickSender = sender;
            lastClickTime = DateTime.Now;
            return doubleClicked;
        }

        private static List<SControlIO> GetFillableSControls()
        {
            return CurrentScm.SControls.OfType<SControlIO>().Where(x => x.IsVisible && x.IsEditable && !x.Deactivate).OrderBy(x => x.TabIndex).ToList();
        }

        /// <summary>The last input control of the current page that the user fills.</summary>
        public static SControlIO SelectLastSControlToFill()
        {
            return GetFillableSControls().LastOrDefault();
        }

        /// <summary>The input control after the control in tab order (the first after the last).</summary>
        public static SControl SelectNextControlToTab(SControl sControl)
        {
            var controls = GetFillableSControls();
            return controls.FirstOrDefault(x => x.TabIndex > sControl.TabIndex) ?? controls.FirstOrDefault();
        }

        public static bool IsSerialNoDefined(SDataClass dataObject)
        {
            return dataObject?.GetMapped<bool?>(nameof(MappingTable.SerialNoDefined)) ?? false;
        }

        public static bool IsBatchDefined(SDataClass dataObject)
        {
            return dataObject?.GetMapped<bool?>(nameof(MappingTable.BatchDefined)) ?? false;
        }

        /// <summary>Shows the serial number and batch controls of the current page as the article needs them.</summary>
        public static void ToggleSerialNoBatch(bool serialNoDefined, bool batchDefined)
        {
            foreach (var sc in CurrentScm.SControls.Where(x => x.ColumnName != null))
            {
                if (sc.ColumnName.Equals(CurrentScm.MappingTable.SerialNo, StringComparison.OrdinalIgnoreCase))
                {
                    CurrentSmartForm.SetSControlVisibility(sc, serialNoDefined ? EVisibility.Visible : EVisibility.Gone);
                }
                else if (sc.ColumnName.Equals(CurrentScm.MappingTable.Batch, StringComparison.OrdinalIgnoreCase))
                {
                    CurrentSmartForm.SetSControlVisibility(sc, batchDefined ? EVisibility.Visible : EVisibility.Gone);
                }
            }
        }

        public static void Swap<T>(ref T left, ref T right)
        {
            var tmp = left;
            left = right;
            right = tmp;
        }

        /// <summary>
        /// The open capture of the current order (a new one, inserted, when there is none or createNew is set).
        /// </summary>
        public static SDataClassCapture GetOrCreateCurrentCapture(Type captureType, Type itemType, bool createNew, bool setCaptureProcessed)
        {
            if (!createNew && CurrentCapture != null && CurrentCapture.GetType() == captureType && !CurrentCapture.Processed)
            {
                return CurrentCapture;
            }
            var capture = createNew ? null : (SDataClassCapture)(CurrentOrder != null ? DataAccess.Rows(captureType, "processed = 0 AND orderId = ?", CurrentOrder.Id) : DataAccess.Rows(captureType, "processed = 0")).FirstOrDefault();
            if (capture == null)
            {
                capture = (SDataClassCapture)SmartHelper.GetNewInstanceOfType(captureType);
                UpdateDefaultValuesForSDataClass(capture);
                capture.OrderId = CurrentOrder?.Id;
                capture.OrderWsId = CurrentOrder?.WsId;
                capture.InProgress = true;
                capture.Processed = setCaptureProcessed;
                DataAccess.Insert(capture);
            }
            return capture;
        }

        /// <summary>
        /// Inserts an order item of the current plugin from the current page's controls into the current order (a new
        /// order from the page when there is none and CreateOrderIfNecessary). With UseMergeEqualPositionsLogic an
        /// item of the same article in the order gets the quantity added instead; that item is returned.
        /// </summary>
        public static Task<SDataClass> InsertOrderItemBySControls(InsertOrderItemBySControls action)
        {
            if (CurrentOrder == null)
            {
                if (!action.CreateOrderIfNecessary)
                {
                    throw new ZalraRixException("Kein Auftrag vorhanden!");
                }
                CurrentOrder = InsertOrderBySControls(null);
            }
            var orderItem = (SDataClassOrderItem)SmartHelper.GetNewInstanceOfType(CurrentPluginConfig.OrderItemTableType);
            UpdateDefaultValuesForSDataClass(orderItem);
            UpdateBySControls(orderItem);
            orderItem.OrderId = CurrentOrder.Id;
            orderItem.OrderWsId = CurrentOrder.WsId;
            orderItem.InProgress = action.SetOrderItemInProgress;
            orderItem.Processed = action.SetOrderItemProcessed;

            var articleNo = orderItem.GetMapped(nameof(MappingTable.ArticleNo));
            if (action.UseMergeEqualPositionsLogic && articleNo != null)
            {
                var mappingTable = GetMappingTable(orderItem.GetType());
                var articleColumn = mappingTable.ArticleNo;
                var equalItem = DataAccess.Rows(orderItem.GetType(), $"orderId = ? AND {articleColumn} = ?", CurrentOrder.Id, articleNo.ToString()).FirstOrDefault();
                if (equalItem != null)
                {
                    var quantityColumn = mappingTable.Quantity;
                    equalItem.Set(quantityColumn, (equalItem.Get<double?>(quantityColumn) ?? 0) + (orderItem.Get<double?>(quantityColumn) ?? 0));
                    DataAccess.Update(equalItem);
                    return Task.FromResult(equalItem);
                }
            }
            DataAccess.Insert(orderItem);
            return Task.FromResult<SDataClass>(orderItem);
        }

        /// <summary>The rows of the plugin: those of the modules of its pages (or of the plugin id).</summary>
        private static string GetPluginModulesWhere(SmartPluginConfig pluginConfig)
        {
            return "moduleId IN (" + string.Join(",", pluginConfig.Scms.Select(x => x.ModuleId).Concat(new[] { pluginConfig.Id }).Distinct()) + ")";
        }

        /// <summary>Deletes the captures and items of the plugin (one without capture or item table, as the master data's, has none).</summary>
        public static Task DeleteCapturedDataForPlugin(SmartPluginConfig pluginConfig)
        {
            if (pluginConfig.CaptureTableType == null || pluginConfig.ItemTableType == null)
                return Task.FromResult(0);
            DataAccess.DeleteAll(pluginConfig.ItemTableType, GetPluginModulesWhere(pluginConfig));
            DataAccess.DeleteAll(pluginConfig.CaptureTableType, GetPluginModulesWhere(pluginConfig));
            CurrentCapture = null;
            CurrentItem = null;
            return Task.FromResult(0);
        }

        /// <summary>Deletes the orders and order items of the plugin, and its captured data.</summary>
        public static Task DeleteOrderDataForPlugin(SmartPluginConfig pluginConfig)
        {
            DeleteCapturedDataForPlugin(pluginConfig);
            DataAccess.DeleteAll(pluginConfig.OrderItemTableType, GetPluginModulesWhere(pluginConfig));
            DataAccess.DeleteAll(pluginConfig.OrderTableType, GetPluginModulesWhere(pluginConfig));
            CurrentOrder = null;
            CurrentOrderItem = null;
            return Task.FromResult(0);
        }

        /// <summary>Whether a culture of the language code ("de-DE") exists.</summary>
        public static bool IsLanguageSupported(string languageCode)
        {
            try
            {
                return !string.IsNullOrEmpty(languageCode) && CultureInfo.GetCultureInfo(languageCode) != null;
            }
            catch (CultureNotFoundException)
            {
                return false;
            }
        }

        /// <summary>
        /// Looks the barcode control's input up in the product master data (ean for EAN barcodes, else article
        /// number, or both) and makes the product current; the same input again gives the last result.
        /// </summary>
        public static Task<bool> SearchCsProduct(Barcode barcodeSControl)
        {
            if (!string.IsNullOrEmpty(barcodeSControl.LastBarcode) && !string.IsNullOrEmpty(barcodeSControl.CurrentInput) && barcodeSControl.LastBarcode == barcodeSControl.CurrentInput)
            {
                return Task.FromResult(barcodeSControl.LastBarcodeFound);
            }

            CurrentProduct = null;
            if (!string.IsNullOrEmpty(barcodeSControl.CurrentInput))
            {
                var escapedString = SmartHelper.EscapeSqlChars(barcodeSControl.CurrentInput);
                var where = barcodeSControl.SearchGtinAndArticleNo ? $"(ean = '{escapedString}' OR articleno = '{escapedString}')"
                    : (barcodeSControl.CurrentBarcodeType.ToString().StartsWith("EAN") ? "ean" : "articleno") + $" = '{escapedString}'";
                CurrentProduct = (BaseCsProduct)DataAccess.Get(DataAccess.CsProductType, "deleted = 0 AND " + where);
            }

            barcodeSControl.LastBarcode = barcodeSControl.CurrentInput;
            barcodeSControl.LastBarcodeFound = CurrentProduct != null;
            return Task.FromResult(CurrentProduct != null);
        }

        /// <summary>Recomputes the aggregate rows of the control's page (of the current page without one).</summary>
        public static void RefreshAggregateLabels(SControl sControl = null)
        {
            var scm = sControl?.Scm ?? CurrentScm;
            foreach (var aggregateRow in scm.SControls.OfType<AggregateRow>())
            {
                aggregateRow.Update();
                // A failed aggregate keeps its previous text.
                if (scm.UpdateResult.IsValid())
                {
                    aggregateRow.CurrentInput = scm.UpdateResult.Output;
                }
            }
        }

        /// <summary>
        /// Asks the form whether access is granted (password of the preferences authModeKey/authPasswordKey, or
        /// the static one). The form's password dialog shows its own caption and message.
        /// </summary>
        public static Task<bool> IsGranted(string authModeKey, string authPasswordKey, bool useStaticPassword, string staticPassword, bool isAdminAlwaysAllowed, bool setToCurrentUser, bool cancelable, bool showSupportNumber, string caption = null, string message = null)
        {
            return CurrentSmartForm.IsGranted(authModeKey, authPasswordKey, useStaticPassword, staticPassword, isAdminAlwaysAllowed, setToCurrentUser, cancelable, showSupportNumber);
        }

        /// <summary>Gives the row the values of the source's properties that it has too, all but the Id.</summary>
        internal static void AssumeProperties(SDataClass target, object source)
        {
            foreach (var property in source.GetType().GetProperties().Where(x => x.CanRead && x.Name != nameof(SDataClass.Id) && target.HasProperty(x.Name)))
            {
                target.Set(property.Name, property.GetValue(source));
            }
        }

        /// <summary>
        /// Inserts a row (not an item) of OtherNonItemTable, else of the current page's table, from the current page's
        /// controls, after the values of assumeObject (same-named properties) when given.
        /// </summary>
        public static SDataClass InsertNonItemBySControls(InsertNonItemBySControls action, SDataClass assumeObject)
        {
            var tableType = action.OtherNonItemTable != EDataTable.None ? GetTableTypeByEnum(action.OtherNonItemTable) : CurrentScm.PageTableType;
            var nonItem = (SDataClass)SmartHelper.GetNewInstanceOfType(tableType);
            if (assumeObject != null)
            {
                AssumeProperties(nonItem, assumeObject);
            }
            UpdateDefaultValuesForSDataClass(nonItem);
            UpdateBySControls(nonItem);
            nonItem.InProgress = action.SetNonItemInProgress;
            nonItem.Processed = action.SetNonItemProcessed;
            DataAccess.Insert(nonItem);
            return nonItem;
        }

        /// <summary>The WHERE clause of the current page: its static filters and its custom static filter, joined by AND.</summary>
        public static string GetWhereParams()
        {
            var conditions = new List<string>();
            foreach (var filter in CurrentScm.StaticFilters)
            {
                var value = filter.ValueIsColumnName ? filter.Value
                    : "'" + SmartHelper.EscapeSqlChars(ReplacePlaceholdersWithValues(filter.ValueIsMemberName ? "{" + filter.Value + "}" : filter.Value)) + "'";
                switch (filter.ValueOperator)
                {
                    case EOperator.IsNull:
                        conditions.Add(filter.ColumnName + " IS NULL");
                        break;
                    case EOperator.IsNotNull:
                        conditions.Add(filter.ColumnName + " IS NOT NULL");
                        break;
                    default:
                        conditions.Add($"{filter.ColumnName} {SqlOperators[filter.ValueOperator]} {value}");
                        break;
                }
            }
            if (!string.IsNullOrEmpty(CurrentScm.CustomStaticFilter))
            {
                conditions.Add(CurrentScm.CustomStaticFilter);
            }
            return string.Join(" AND ", conditions);
        }

        private static readonly Dictionary<EOperator, string> SqlOperators = new Dictionary<EOperator, string>
        {
            { EOperator.Smaller, "<" }, { EOperator.SmallerEquals, "<=" }, { EOperator.Bigger, ">" }, { EOperator.BiggerEquals, ">=" },
            { EOperator.None, "=" }, { EOperator.Equals, "=" }, { EOperator.Unequals, "<>" }, { EOperator.Like, "LIKE" }
        };

        /// <summary>
        /// Inserts an image row of the current plugin for the picture file, linked to the current capture, item, order
        /// and order item; true when written.
        /// </summary>
        public static bool InsertPicture(string imageFile, string imagePath)
        {
            var image = (SDataClassImage)SmartHelper.GetNewInstanceOfType(CurrentPluginConfig.ItemImageTableType);
            UpdateDefaultValuesForSDataClass(image);
            image.ImageFile = imageFile;
            image.ImagePath = imagePath;
            image.CaptureId = CurrentCapture?.Id;
            image.ItemId = CurrentItem?.Id;
            image.OrderId = CurrentOrder?.Id;
            image.OrderItemId = CurrentOrderItem?.Id;
            DataAccess.Insert(image);
            CurrentItemImage = image;
            return true;
        }

        /// <summary>
        /// Makes the item of the current order item current: the stored one, else a new one with the order item's
        /// values (not stored).
        /// </summary>
        public static void LoadItemByCurrentOrderItemId()
        {
            var itemType = CurrentPluginConfig.ItemTableType;
            var item = (SDataClassItem)DataAccess.Rows(itemType, "orderItemId = ?", CurrentOrderItem.Id).FirstOrDefault();
            if (item == null)
            {
                item = (SDataClassItem)SmartHelper.GetNewInstanceOfType(itemType);
                AssumeProperties(item, CurrentOrderItem);
                item.OrderItemId = CurrentOrderItem.Id;
                item.OrderItemWsId = CurrentOrderItem.WsId;
            }
            CurrentItem = item;
        }

        /// <summary>Deletes the captures of all plugins that have no items.</summary>
        public static void CleanUpEmptyCapturesAndItems()
        {
            foreach (var pluginConfig in ProjectConfig.PluginConfigs.Where(x => x.CaptureTableType != null && x.ItemTableType != null))
            {
                DataAccess.DeleteAll(pluginConfig.CaptureTableType, $"id NOT IN (SELECT captureId FROM {pluginConfig.ItemTableType.Name} WHERE captureId IS NOT NULL)");
            }
        }

        /// <summary>
        /// The data grid columns of the page: one per control with a DataGridName, and the additional columns of its
        /// data grid, ordered by DataGridIndex.
        /// </summary>
        public static List<AdditionalDatagridColumn> GetAllDataGridColumns(SControlManager scm)
        {
            var columns = scm.SControls.Where(x => !string.IsNullOrEmpty(x.DataGridName) && !string.IsNullOrEmpty(x.ColumnName)).Select(x => new AdditionalDatagridColumn
            {
                DataGridName = x.DataGridName,
                DataGridIndex = x.DataGridIndex,
                ColumnName = x.ColumnName,
                DataGridSpace = x.DataGridSpace,
                DataGridAlignment = x.DataGridAlignment,
                DataGridFormat = x.DataGridFormat,
                IsShownInPortrait = x.IsShownInPortrait,
                IsShownInLandscape = x.IsShownInLandscape
            }).ToList();
            columns.AddRange(scm.DataGridSControl?.AdditionalDatagridColumns ?? new List<AdditionalDatagridColumn>());
            return columns.OrderBy(x => x.DataGridIndex).ToList();
        }

        /// <summary>
        /// Looks the input of the current page's barcode control up in the product master data (SearchCsProduct);
        /// with showErrorIfNotFound an unknown article is reported.
        /// </summary>
        public static async Task<bool> CheckBarcodeSControl(bool showErrorIfNotFound)
        {
            var found = await SearchCsProduct(CurrentScm.BarcodeSControl);
            if (!found && showErrorIfNotFound)
            {
                await CurrentSmartForm.ShowError(Translate("lang:errorArticleNotFound"));
            }
            return found;
        }

        /// <summary>A new order item (not stored) of the current plugin for the order, with the default values.</summary>
        public static SDataClassOrderItem GenerateNewOrderItemByOrder(SDataClassOrder order)
        {
            var orderItem = (SDataClassOrderItem)SmartHelper.GetNewInstanceOfType(CurrentPluginConfig.OrderItemTableType);
            UpdateDefaultValuesForSDataClass(orderItem);
            orderItem.OrderId = order.Id;
            orderItem.OrderWsId = order.WsId;
            return orderItem;
        }

        /// <summary>Shows a hidden control, hides a shown one.</summary>
        public static void ToggleSControlVisibility(SControl sc)
        {
            CurrentSmartForm.SetSControlVisibility(sc, sc.IsVisible ? EVisibility.Gone : EVisibility.Visible);
        }

        public static void ToggleSControls(List<int> sControlIds)
        {
            foreach (var id in sControlIds)
            {
                ToggleSControlVisibility(GetSControlById(id));
            }
        }

        /// <summary>
        /// Sets the values every new row gets: module, transaction id, acquisition time and, for items, the current
        /// capture and order.
        /// </summary>
        public static void UpdateDefaultValuesForSDataClass(SDataClass dataObject, bool isItem = false)
        {
            dataObject.ModuleId = CurrentScm?.ModuleId ?? CurrentPluginConfig?.Id;
            dataObject.TransactionId = dataObject.TransactionId ?? Guid.NewGuid().ToString();
            dataObject.Set("AcquisitionTime", DateTime.Now);
            if (isItem)
            {
                if (CurrentCapture != null)
                {
                    dataObject.Set("CaptureId", CurrentCapture.Id);
                }
                if (CurrentOrder != null)
                {
                    dataObject.Set("OrderId", CurrentOrder.Id);
                    dataObject.Set("OrderWsId", CurrentOrder.WsId);
                }
            }
        }

        /// <summary>Writes the inputs of the current page's controls into the columns they name.</summary>
        public static void UpdateBySControls(SDataClass dataObject)
        {
            var scontrols = CurrentScm.SControls.Where(x => (!string.IsNullOrEmpty(x.ColumnName) && !x.Deactivate)).ToList();

            // Article text controls are skipped here because they are filled from the product.
            foreach (var sc in scontrols.Where(x => !(x is ArticleText) && dataObject.HasProperty(x.ColumnName)))
            {
                var propertyType = dataObject.GetPropertyType(sc.ColumnName);
                propertyType = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
                if (string.IsNullOrEmpty(sc.CurrentInput) && propertyType != typeof(string))
                {
                    continue;
                }
                if (sc.ControlType == ControlType.CheckBox)
                {
                    dataObject.Set(sc.ColumnName, sc.CurrentInput == "1" || sc.CurrentInput.Equals("true", StringComparison.OrdinalIgnoreCase));
                }
                else if (sc is SControlNumeric)
                {
                    // Numeric controls are parsed as int or as a culture-aware double depending on
                    // the target property's type.
                    dataObject.Set(sc.ColumnName, propertyType == typeof(int) ? (object)int.Parse(sc.CurrentInput) : double.Parse(sc.CurrentInput, CurrentCulture));
                }
                else if (sc is SControlDate scDate && propertyType == typeof(DateTime))
                {
                    // The date is shown in the control's DateFormat, so it is read back in it.
                    dataObject.Set(sc.ColumnName, DateTime.ParseExact(sc.CurrentInput, scDate.DateFormat, CurrentCulture));
                }
                else
                {
                    dataObject.Set(sc.ColumnName, sc.CurrentInput);
                }
            }
        }

        /// <summary>Inserts an order of the current plugin's order table from the current page's controls.</summary>
        public static SDataClassOrder InsertOrderBySControls(InsertOrderBySControls action)
        {
            var order = (SDataClassOrder)SmartHelper.GetNewInstanceOfType(CurrentPluginConfig.OrderTableType);
            UpdateDefaultValuesForSDataClass(order);
            UpdateBySControls(order);
            DataAccess.Insert(order);
            return order;
        }
    }
}
