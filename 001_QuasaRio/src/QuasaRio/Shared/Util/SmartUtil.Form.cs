using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using System;
using System.Collections.Generic;
using System.Linq;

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
