using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Static helpers for orders, order specs, captures and capture-mode preferences; every method
    /// reads the active plugin config, form or user from SmartUtil, so results depend on that
    /// global state.
    /// </summary>
    public static class WarehouseUtil
    {
        /// <summary>Indicator for options only visible for expert users</summary>
        public static string ExpertPreferenceIndicator = "*";

        public static string NoStorageLocationProposalLabel = "lang:labelStorageLocationProposalNotAvailable";
        public static string ProcessedStorageLocationProposalLabel = "OK";

        /// <summary>Fetches orders from db by order wsIds</summary>
        /// <param name="orderWsIds">WsIds of orders you want to fetch</param>
        /// <returns>The requested orders</returns>
        public static List<SDataClassOrderWithOrderSpec> GetOrdersFromDbByOrderWsIds(string orderWsIds)
        {
            // The result is cast to SDataClassOrderWithOrderSpec below, so an order table type
            // that does not derive from it is rejected before any query runs.
            if (!SmartUtil.CurrentPluginConfig.OrderTableType.IsSubclassOf(typeof(SDataClassOrderWithOrderSpec)))
            {
                throw new Exception(String.Format("type {0} is no SDataClassOrderWithOrderSpec",
                    SmartUtil.CurrentPluginConfig.OrderTableType));
            }

            // Placeholders are resolved and apostrophes stripped per value, so "A1, B2" becomes
            // the IN list 'A1','B2'.
            List<string> valueList = SplitValues(orderWsIds);
            string escapedOrderWsIds = JoinValuesApostrophed(valueList);

            var orders = DataAccess.GetAll(SmartUtil.CurrentPluginConfig.OrderTableType,
                $"WsId IN ({escapedOrderWsIds})")
                .Cast<SDataClassOrderWithOrderSpec>()
                .ToList();

            return orders;
        }

        #region Product Management / Capture Modes

        /// <summary>returns if chosen product management is disabled in current form</summary>
        /// <param name="productManagement">Product Management Option</param>
        /// <param name="pluginId">Plugin Config to which the preference belongs</param>
        /// <param name="moduleId">Address of the preference</param>
        /// <returns> True if chosen product management is not disabled in current form</returns>
        public static bool IsProductManagementEnabled(EProductManagement productManagement, int? pluginId,
            int? moduleId)
        {
            return !(GetCaptureMode(productManagement, pluginId, moduleId) == ECaptureMode.Disabled);
        }

        /// <summary>
        /// Checks if a user moduleInfo has a specific right
        /// </summary>
        /// <param name="rightName">desired right name</param>
        /// <param name="pluginId">plugin id of wanted form</param>
        /// <param name="moduleId">moduleId of wanted config page</param>
        /// <returns>boolean representing the right state</returns>
        public static bool HasPreferenceRight(string rightName, int? pluginId, int? moduleId)
        {
            // Covers both null and values of zero or below; without a specific plugin config every
            // preference is shown.
            if (pluginId is not > 0)
            {
                return true; //show all preferences if none or default plugin config is in use
            }

            var pluginShort = SmartUtil.GetPluginById(pluginId.Value).GetPluginShortName();

            // With moduleId 3 and right "x" the key ends in ".{pluginShort}.module3.x"; without a
            // module the module segment is left out.
            var right = moduleId == null
                ? $"de.seldanix.mobilesolutions.mde_warehouse.preferences.{pluginShort}.{rightName}"
                : $"de.seldanix.mobilesolutions.mde_warehouse.preferences.{pluginShort}.module{moduleId}.{rightName}";

            // The expert right grants every preference right; with no logged-in user the answer is
            // always false.
            return SmartUtil.CurrentUser != null &&
                   (WarehouseUtil.HasExpertPreferenceRight() || DataAccess.HasUserRight(SmartUtil.CurrentUser.WsId, right));
        }

        /// <summary>
        /// Checks if a user moduleInfo has the expert preference right
        /// </summary>
        /// <returns>boolean representing the right state</returns>
        public static bool HasExpertPreferenceRight()
        {
            return SmartUtil.CurrentUser != null &&
                   DataAccess.HasUserRight(SmartUtil.CurrentUser.WsId, "de.seldanix.mobilesolutions.mde_warehouse.expert");
        }

        /// <summary>
        /// Reads from the current page of the current form, unlike the overload below that
        /// addresses a plugin and module explicitly. The stored text must match an ECaptureMode
        /// name or Enum.Parse throws.
        /// </summary>
        public static ECaptureMode GetCaptureMode(EProductManagement productManagement)
        {
            // OrderItemPositions is the default when no preference is stored.
            var captureMode = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage($"captureMode{productManagement}",
                nameof(ECaptureMode.OrderItemPositions), true);

            return (ECaptureMode) Enum.Parse(typeof(ECaptureMode), captureMode);
        }

        /// <summary>Gets active capture mode in current form</summary>
        /// <param name="productManagement">chosen Product Management</param>
        /// <param name="pluginId">Plugin Config to which the preference belongs</param>
        /// <param name="moduleId">Address of the preference</param>
        /// <returns>active capturemode</returns>
        public static ECaptureMode GetCaptureMode(EProductManagement productManagement, int? pluginId, int? moduleId)
        {
            // Same key and default as the page-based overload, so both read the same setting for a
            // product management.
            var captureMode = SmartUtil.CurrentSmartForm.GetPrefValue(SmartUtil.CurrentSmartForm.GenerateGetKeyForPage($"captureMode{productManagement}", pluginId, moduleId, null),
                nameof(ECaptureMode.OrderItemPositions));

            return (ECaptureMode) Enum.Parse(typeof(ECaptureMode), captureMode);
        }

        /// <summary>Get capture mode of current item</summary>
        /// <returns>active capturemode</returns>
        public static ECaptureMode GetCurrentCaptureMode()
        {
            // Any product management other than Batch or Serial falls back to the Normal
            // preference.
            EProductManagement productManagement = GetCurrentProductManagement();
            if (productManagement == EProductManagement.Batch)
            {
                return GetCaptureMode(EProductManagement.Batch);
            }
            else if (productManagement == EProductManagement.Serial)
            {
                return GetCaptureMode(EProductManagement.Serial);
            }
            else
            {
                return GetCaptureMode(EProductManagement.Normal);
            }
        }

        /// <summary>Gets current product management option</summary>
        /// <returns>Active product management option of current item</returns>
        public static EProductManagement GetCurrentProductManagement()
        {
            return GetProductManagement(SmartUtil.CurrentProduct);
        }

        /// <summary>Gets product management option of product</summary>
        /// <param name="product">Product you want the product management from</param>
        /// <returns>Product management of the product</returns>
        public static EProductManagement GetProductManagement(BaseCsProduct product)
        {
            // Batch wins when a product has both flags set; products that are not CsProduct, and
            // null flags, count as Normal.
            if (product is CsProduct csProduct)
            {
                if (csProduct.BatchManagement.HasValue && csProduct.BatchManagement.Value == true)
                {
                    return EProductManagement.Batch;
                }
                else if (csProduct.SerialNumber.HasValue && csProduct.SerialNumber.Value == true)
                {
                    return EProductManagement.Serial;
                }
                else
                {
                    return EProductManagement.Normal;
                }
            }
            else
            {
                return EProductManagement.Normal;
            }
        }

        /// <summary>List of ProductManegement values</summary>
        public static List<EProductManagement> ProductManagement
        {
            get { return ((EProductManagement[]) Enum.GetValues(typeof(EProductManagement))).ToList(); }
        }

        /// <summary>List of CaptureModes values</summary>
        public static List<ECaptureMode> CaptureModes
        {
            get { return ((ECaptureMode[]) Enum.GetValues(typeof(ECaptureMode))).ToList(); }
        }

        /// <summary>Gets display value of given ECaptureMode</summary>
        /// <param name="captureMode">CaptureMode you want the display value from</param>
        /// <returns>Display value of given capture mode</returns>
        public static string GetDisplayValue(ECaptureMode captureMode)
        {
            switch (captureMode)
            {
                case ECaptureMode.Simple:
                    return "Einfache Erfassung";
                case ECaptureMode.OrderItemSplitting:
                    return "Auftragspos. splitten";
                case ECaptureMode.OrderItemPositions:
                    return "Unterpositionen erfassen";
                case ECaptureMode.Disabled:
                    return "Deaktiviert";
                case ECaptureMode.None:
                    return "Keinen";
                default:
                    return "Unbekannter Erfassungsmodus";
            }
        }

        /// <summary>Gets display value of given EProductManagement</summary>
        /// <param name="productManagement">EProductManagement you want the display value from</param>
        /// <returns>Display value of product management</returns>
        public static string GetDisplayValue(EProductManagement productManagement)
        {
            switch (productManagement)
            {
                case EProductManagement.Normal:
                    return "Normale Artikel";
                case EProductManagement.Serial:
                    return "Seriennummerngeführte Artikel";
                case EProductManagement.Batch:
                    return "Chargennummerngeführte Artikel";
                default:
                    return "Unbekannte Artikelführung";
            }
        }

        #endregion

        /// <summary>Gets message that is shown when product management should be disabled</summary>
        /// <param name="productManagement">Product management that should be disabled</param>
        /// <returns>Norm Message to inform user</returns>
        public static string GetProductManagementDisabledMessage(EProductManagement productManagement)
        {
            string productManagementString;
            switch (productManagement)
            {
                case EProductManagement.Normal:
                    productManagementString = "normalen Artikeln (weder serien- noch chargengeführt),";
                    break;
                case EProductManagement.Serial:
                    productManagementString = "seriennummerngeführten Artikeln";
                    break;
                case EProductManagement.Batch:
                    productManagementString = "chargennummerngeführten Artikeln";
                    break;
                default:
                    productManagementString = "Unbekannte Artikelführung";
                    break;
            }

            // The same message is used for every product management; only the inserted phrase
            // changes.
            string productManagementDisabledErrorMessage =
                $"Die Verarbeitung von {productManagementString} ist nicht im Funktionsumfang ihrer SELDANIX-Lösung enthalten.\r\n\r\nBitte nehmen Sie Kontakt mit uns auf!";
            return productManagementDisabledErrorMessage;
        }

        /// <summary>Splits value to list of trimmed values</summary>
        /// <param name="input">String of values</param>
        /// <returns> trimmed list of values</returns>
        public static List<string> SplitValues(string input)
        {
            string cleanInput = SmartUtil.ReplacePlaceholdersWithValues(input);

            List<string> values;
            // Comma takes precedence: "a,b;c" splits only on commas into "a" and "b;c". With no
            // separator the whole input is one value.
            if (cleanInput.Contains(","))
            {
                values = cleanInput.Split(',').ToList();
            }
            else if (cleanInput.Contains(";"))
            {
                values = cleanInput.Split(';').ToList();
            }
            else
            {
                values = new List<string>()
                {
                    cleanInput
                };
            }

            // Apostrophes are removed, so the values can be wrapped in quotes by
            // JoinValuesApostrophed without breaking the SQL literal.
            return values.Select(x => x.Trim().Replace("'", "")).ToList();
        }

        /// <summary>Returns joined list values with devider ','</summary>
        /// <param name="values">List of values to join</param>
        /// <returns>joined string</returns>
        public static string JoinValuesApostrophed(IEnumerable<string> values)
        {
            // Values are quoted but not escaped; callers rely on SplitValues having removed
            // apostrophes.
            return string.Join(",", values.Select(x => $"'{x}'"));
        }

        /// <summary>Generates an error message</summary>
        /// <param name="values">Values in which the data was not found</param>
        /// <param name="message1">Which message is used, if there is only one value</param>
        /// <param name="message2">Which message is used, if there are more then one value</param>
        /// <returns>Error message</returns>
        public static string GetErrorMessage(IEnumerable<object> values, string message1, string message2)
        {
            // Every value must be a string or the cast throws. An empty sequence throws at
            // errorList[0]. message2 gets all values joined with ", ", message1 only the single
            // one.
            List<string> errorList = values.Cast<string>().ToList();
            if (errorList.Count > 1)
            {
                return string.Format(message2, string.Join(", ", errorList));
            }
            else
            {
                return string.Format(message1, errorList[0]);
            }
        }

        /// <summary>Retrieves orders by given order specs</summary>
        /// <param name="orderSpecs">Order specs of orders to fetch</param>
        /// <returns>The requested orders</returns>
        public static List<SDataClassOrder> GetOrders(List<CsOrderSpec> orderSpecs)
        {
            List<SDataClassOrder> orders = new List<SDataClassOrder>();
            foreach (var orderSpec in orderSpecs)
            {
                // One query per spec; an order missing from the table is added as null, so the
                // list keeps the same length and order as orderSpecs.
                SDataClassOrder order = (SDataClassOrder) DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderTableType,
                    "wsid = '" + EscapeSqlValue(orderSpec.ReferenceTableFk) + "'");
                orders.Add(order);
            }

            return orders;
        }

        /// <summary>Updates Order Spec and reference order</summary>
        /// <param name="orderSpec">Order Spec to edit</param>
        /// <param name="newOrderStatusSuffix">New Order Status Sufíx (empty for no update)</param>
        /// <param name="newIsLocked">New Islocked value(null for no update)</param>
        /// <param name="comment">New Comment(if empty, the comment will not be updated)</param>
        public static void UpdateOrderSpec(CsOrderSpec orderSpec, string newOrderStatusSuffix, bool? newIsLocked = null,
            string comment = null)
        {
            // Status changes on the spec, the order and the open capture happen only when a suffix
            // is given; comment and lock updates below apply either way.
            if (!String.IsNullOrEmpty(newOrderStatusSuffix))
            {
                string newOrderStatus = OrderStatusUtil.GetOrderStatusPrefix() + "_" +
                                        SmartUtil.ReplacePlaceholdersWithValues(newOrderStatusSuffix);
                // The previous status is kept for the spec; a spec without status is treated as
                // having been Open, giving prefix + "_" + the Open suffix.
                orderSpec.OldOrderStatus = orderSpec.OrderStatus ?? OrderStatusUtil.GetOrderStatusPrefix() + "_" +
                    OrderStatusUtil.GetOrderStatusSuffix(EWarehouseOrderStatusSuffix.Open);
                orderSpec.OrderStatus = newOrderStatus;
                SDataClass order = (SDataClass) DataAccess.Get(SmartUtil.CurrentPluginConfig.OrderTableType,
                    "wsId = '" + EscapeSqlValue(orderSpec.ReferenceTableFk) + "'");
                order.Set("status", newOrderStatus);
                DataAccess.Update(order);

                // Only a capture that is not flagged as deleted is updated.
                MappingTable captureMapping = new MappingTable(SmartUtil.CurrentPluginConfig.CaptureTableType);
                SDataClass capture = DataAccess.Get(SmartUtil.CurrentPluginConfig.CaptureTableType,
                    "OrderwsId = '" + EscapeSqlValue(orderSpec.ReferenceTableFk) + "' AND " + captureMapping.Deleted + " = 0");
                if (capture != null)
                {
                    capture.Set("status", newOrderStatus);
                    // Clearing IsSended marks the capture for sending again with the new status.
                    capture.IsSended = false;

                    // Suffix "100" sets concurrentFinished to true, any other suffix to false; the
                    // field is written only when null or different.
                    var isConcurrentFinished = newOrderStatusSuffix == "100";
                    var currentConcurrentFinishedValue = capture.Get<bool?>("concurrentFinished");
                    if (currentConcurrentFinishedValue == null || currentConcurrentFinishedValue != isConcurrentFinished)
                    {
                        capture.Set("concurrentFinished", isConcurrentFinished);
                    }

                    DataAccess.Update(capture);
                }
            }

            if (!String.IsNullOrEmpty(comment))
            {
                orderSpec.Comment1 = comment;
            }

            if (newIsLocked != null)
            {
                orderSpec.IsLocked = newIsLocked;
                // Unlocking leaves LockingUserId unchanged; only locking sets it to the current
                // user.
                if (newIsLocked == true)
                {
                    orderSpec.LockingUserId = SmartUtil.CurrentUser.WsId;
                }
            }

            // Any call marks the spec as not yet sent, even when nothing else changed.
            orderSpec.IsSended = false;


            // Id 0 means the spec is not yet stored, so it is inserted instead of updated.
            if (orderSpec.Id == 0)
            {
                DataAccess.Insert(orderSpec);
            }
            else
            {
                DataAccess.Update(orderSpec);
            }
        }

        /// <summary>Checks if automatic quantity increment by scanner is active for current position</summary>
        /// <returns>True if current position should have its quantity incremented when scanned</returns>
        public static bool UseIncrementQuantityByScan()
        {
            // Both preferences are keyed by the current product management, e.g.
            // incrementQuantityByScanEnabled_Batch.
            bool incrementQuantityByScanEnabled =
                SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<bool>(
                    $"incrementQuantityByScanEnabled_{GetCurrentProductManagement()}", false, true);

            if (!incrementQuantityByScanEnabled)
            {
                return false;
            }

            // The threshold is stored as text, default "10"; a non-numeric value makes int.Parse
            // throw.
            int incrementQuantityByScanThreshold =
                int.Parse(SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(
                    $"incrementQuantityByScanThreshold_{GetCurrentProductManagement()}", "10", true));

            // Incrementing applies only to positions with a target quantity below the threshold,
            // e.g. target 5 with threshold 10 increments, target 10 does not.
            return (SmartUtil.CurrentOrderItem.GetMapped<double>(EMappingColumns.TargetQuantity) <
                    incrementQuantityByScanThreshold);
        }

        /// <summary>Sends all captures with the given orderWsIds</summary>
        /// <param name="orderWsIds">List of orderWsIds of captures you want to send</param>
        /// <returns>True if everything went well.</returns>
        public static bool SendCaptures(string orderWsIds)
        {
            string escapedOrderWsIds = JoinValuesApostrophed(SplitValues(orderWsIds));

            var captures = DataAccess.GetAll(SmartUtil.CurrentPluginConfig.CaptureTableType,
                    $"orderWsId IN ({escapedOrderWsIds})")
                .Cast<SDataClassCapture>();


            // Sending stops at the first failure; captures already sent stay sent.
            foreach (var capture in captures)
            {
                if (!SendCapture(capture))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>Sends a given capture</summary>
        /// <param name="capture">capture to send</param>
        /// <returns>True if everything went well.</returns>
        public static bool SendCapture(SDataClassCapture capture)
        {
            // Copies processed into wsProcessed for all items of this capture before the capture
            // is sent.
            DataAccess.SendSqlWithoutResult(SmartUtil.CurrentPluginConfig.ItemTableType,
                string.Format("UPDATE {0} SET wsProcessed = processed WHERE captureId = {1}",
                    SmartUtil.CurrentPluginConfig.ItemTableType.Name, capture.Id));

            DataAccess.Update(capture);

            WsSendLocalCaptures wsSend = null;

            // Only picklist, purchase and stock transfer order tables have a sender here.
            switch (SmartUtil.CurrentPluginConfig.OrderTable)
            {
                case EDataTable.CsPicklistOrder:
                    wsSend = new WsSendLocalPicklists();

                    break;
                case EDataTable.CsPurchaseOrder:
                    wsSend = new WsSendLocalGoodsReceipts();
                    break;
                case EDataTable.CsStockTransferOrder:
                    wsSend = new WsSendLocalStockTransfers();
                    break;
            }

            wsSend.AskUserBeforeSending = false;
            wsSend.CaptureCanBeEmpty = true;
            wsSend.CheckForDataBeforeSending = false;
            wsSend.AskForNotProcessedOrderItems = false;
            wsSend.DeleteCaptureAfterSending = true;
            wsSend.DeleteOrderAfterSending = false;
            wsSend.SetCaptureIsSendedAfterSending = false;
            wsSend.SetItemsIsSendedAfterSending = false;
            // Limits the send to this one capture; it is deleted locally after sending while its
            // order is kept.
            wsSend.CaptureWhere = $"id = {capture.Id}";


            return wsSend.Perform();
        }

        /// <summary>
        /// Reloads orders of the active order table from the server, only those changed after the
        /// last update time, and needs a connection.
        /// </summary>
        public static bool DefaultWsUpdateLocalOrdersAfterUpdateTime()
        {
            WsUpdateLocal wsUpdate = null;

            switch (SmartUtil.CurrentPluginConfig.OrderTable)
            {
                case EDataTable.CsPicklistOrder:
                    wsUpdate = new WsUpdateLocalPicklistOrdersByFilters()
                    {
                        UseAfterUpdateTime = true,
                        DeleteLocalSplittetOrderItems = true
                    };
                    break;
                case EDataTable.CsPurchaseOrder:
                    wsUpdate = new WsUpdateLocalPurchaseOrdersByFilters()
                    {
                        UseAfterUpdateTime = true,
                        DeleteLocalSplittetOrderItems = true
                    };
                    break;
                case EDataTable.CsStockTransferOrder:
                    wsUpdate = new WsUpdateLocalStockTransferOrdersByFilters()
                    {
                        UseAfterUpdateTime = true,
                        DeleteLocalSplittetOrderItems = true
                    };
                    break;
                default:
                    throw new Exception("Nicht unterstutztes Plugin!");
            }

            // Set after the switch because every supported branch needs it; unsupported tables
            // already threw.
            wsUpdate.ConnectionMode = EConnectionMode.ConnectionRequired;

            return wsUpdate.Perform();
        }

        /// <summary>
        /// Refreshes captures one order at a time and stops at the first failed order; empty
        /// results are not errors. Other order tables do nothing and return true.
        /// </summary>
        public static bool DefaultWsUpdateLocalCaptureForOrders(List<SDataClassOrderWithOrderSpec> orders)
        {
            switch (SmartUtil.CurrentPluginConfig.OrderTable)
            {
                case EDataTable.CsPicklistOrder:
                    foreach (var orderWsId in orders.Select(x => x.WsId))
                    {
                        if (!new WsUpdateLocalPicklistsByFilters()
                        {
                            OrderWsId = orderWsId,
                            ThrowExceptionOnEmptyResult = false,
                        }.Perform())
                        {
                            return false;
                        }
                    }

                    break;
                case EDataTable.CsPurchaseOrder:
                    foreach (var orderWsId in orders.Select(x => x.WsId))
                    {
                        if (!new WsUpdateLocalGoodsReceiptsByFilters()
                        {
                            OrderWsId = orderWsId,
                            ThrowExceptionOnEmptyResult = false,
                        }.Perform())
                        {
                            return false;
                        }
                    }

                    break;
                case EDataTable.CsStockTransferOrder:
                    foreach (var orderWsId in orders.Select(x => x.WsId))
                    {
                        if (!new WsUpdateLocalStockTransfersByFilters()
                        {
                            OrderWsId = orderWsId,
                            ThrowExceptionOnEmptyResult = false,
                        }.Perform())
                        {
                            return false;
                        }
                    }

                    break;
            }

            return true;
        }

        /// <summary>
        /// Returns an unstarted updater for the active order table type; empty results do not
        /// throw, and unsupported tables throw.
        /// </summary>
        public static WsUpdateLocalOrderSpecsByFilters GetWsUpdateLocalOrderSpecsByFilters()
        {
            WsUpdateLocalOrderSpecsByFilters wsUpdate = null;

            switch (SmartUtil.CurrentPluginConfig.OrderTable)
            {
                case EDataTable.CsPicklistOrder:
                    wsUpdate = new WsUpdateLocalPicklistOrderSpecsByFilters()
                    {
                        ThrowExceptionOnEmptyResult = false,
                    };
                    break;
                case EDataTable.CsPurchaseOrder:
                    wsUpdate = new WsUpdateLocalPurchaseOrderSpecsByFilters()
                    {
                        ThrowExceptionOnEmptyResult = false,
                    };
                    break;
                case EDataTable.CsStockTransferOrder:
                    wsUpdate = new WsUpdateLocalStockTransferOrderSpecsByFilters()
                    {
                        ThrowExceptionOnEmptyResult = false,
                    };
                    break;
                default:
                    throw new Exception("Nicht unterstutztes Plugin!");
            }

            return wsUpdate;
        }

        /// <summary>Escapes a value for use inside an apostrophed SQL literal</summary>
        private static string EscapeSqlValue(object value)
        {
            // Doubles apostrophes so the value stays inside one quoted SQL literal; null yields
            // null.
            return Convert.ToString(value)?.Replace("'", "''");
        }
    }
}
