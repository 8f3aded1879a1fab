/*
 * Partially finishes the warehouse orders named by OrderWsId, then either returns to order
 * selection or starts the orders' successors. It requires at least one processed item and may
 * first send the user to the staging bin page. It then asks for a safeguard, marks each order spec
 * with the Processed suffix and sends it, sends the captures, and refreshes the local orders. Any
 * step that returns false ends the method with false. The order numbers read at the start are used
 * at the end to find newer, not yet processed orders with the same numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class PartialFinishWarehouseOrder : IBaseSAction
    {
        public int OrderSelectionPageId;
        public int StagingStorageBinPageId;
        public int OrderPositionSelectionPageId;
        public int? WsUpdateLocalOrdersActionListId;
        public bool UseProjectActionLists;
        [Description("Gibt an, welche Aufträge teilabgeschlossen werden sollen.")]
        [MultipleValueString]
        public string OrderWsId = "{CurrentOrders.'WsId'}";

        public override bool Perform()
        {
            var orderTableType = SmartUtil.CurrentPluginConfig.OrderTableType;
            var orderWsIds = WarehouseUtil.SplitValues(OrderWsId);
            var orderWsIdsApostrophed = WarehouseUtil.JoinValuesApostrophed(orderWsIds);
            // Select is deferred, so the OrderNo values are read from the fetched rows only when
            // the loop below iterates them.
            var orderNosEnumerable = DataAccess.GetAll(orderTableType, $"wsid IN ({orderWsIdsApostrophed})")
                .Select(x => x.Get("OrderNo"));

            // Defaults to true. When it is false, the method tries to continue with follow-up
            // orders instead of returning to order selection.
            var gotoOrderSelectionEnabled =
                SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("gotoOrderSelectionPageAfterPartialFinish",
                    true, true);

            var isAnyOrderItemProcessed =
                DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderItemTableType,
                    $"processed = 1 AND OrderWsId IN ({orderWsIdsApostrophed})");
            if (!isAnyOrderItemProcessed)
            {
                throw new Exception("Es wurden keine Positionen erfasst!");
            }

            var stagingStorageLocationCaptureEnabled =
                SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("stagingStorageLocationCaptureEnabled", false,
                    true);

            // When called from another page, the mode is stored, the user is sent to the staging
            // bin page, and this call ends. The rest runs only on the staging bin page or when
            // staging capture is disabled.
            if (stagingStorageLocationCaptureEnabled && SmartUtil.CurrentScm.PageId != StagingStorageBinPageId)
            {
                SmartUtil.CurrentSmartForm.SetPrefValue("finishWarehouseOrderMode", "partialFinish");
                return new GotoPage { PageId = StagingStorageBinPageId }.Perform();
            }

            if (!new PerformSafeguard { SafeguardId = "partialFinishOrder" }.Perform()) return false;

            var orderStatusSuffix =
                OrderStatusUtil.GetOrderStatusSuffix(EWarehouseOrderStatusSuffix.Processed);

            // Order specs are matched by the lower-cased order table name and the order WsIds.
            // Each spec is updated and sent on its own, and the first failed send stops the method
            // before the captures are sent.
            var orderSpecs = DataAccess.GetAll<CsOrderSpec>(
                $"referenceTable = '{SmartUtil.CurrentPluginConfig.OrderTable.ToString().ToLower()}' AND referenceTableFk IN ({orderWsIdsApostrophed})",
                (string)null, "*");

            foreach (var orderSpec in orderSpecs)
            {
                WarehouseUtil.UpdateOrderSpec(orderSpec, orderStatusSuffix);

                if (!new WsSendLocalOrderSpec
                { NonItemWhere = $"id = {orderSpec.Id}", ActionList = ActionList, AskUserBeforeSending = false }.Perform())
                {
                    return false;
                }
            }

            if (!WarehouseUtil.SendCaptures(orderWsIdsApostrophed)) return false;

            // When an ID is configured, that action list runs, optionally from the project lists;
            // without one, the default update of local orders after the update time runs.
            var userWasNowhereCaught = WsUpdateLocalOrdersActionListId.HasValue
                ? new ExecuteActionList
                {
                    ActionList = ActionList,
                    ActionListId = WsUpdateLocalOrdersActionListId,
                    UseProjectActionLists = UseProjectActionLists
                }.Perform()
                : WarehouseUtil.DefaultWsUpdateLocalOrdersAfterUpdateTime();

            if (!userWasNowhereCaught) return false;

            if (!gotoOrderSelectionEnabled)
            {
                var reservedWsIds = new List<string>();
                foreach (var orderNo in orderNosEnumerable)
                {
                    // Takes the newest row (updateTime DESC) with the same order number whose
                    // status is not the prefix joined by an underscore to the Processed suffix;
                    // single quotes in the number are doubled. Example: order N now has the
                    // processed status, so only another row numbered N with a different status is
                    // reserved.
                    var order = DataAccess.Get(orderTableType,
                        $"orderNo = '{orderNo?.ToString()?.Replace("'", "''")}' AND status != '{OrderStatusUtil.GetOrderStatusPrefix()}_{orderStatusSuffix}'",
                        "updateTime DESC");
                    if (order != null)
                    {
                        reservedWsIds.Add(order.WsId);
                    }
                }

                // When no follow-up order is found, the user goes to order selection.
                if (reservedWsIds.Count == 0) 
                {
                    return new GotoPage { PageId = OrderSelectionPageId }.Perform();
                }
                // All checks and prompts are turned off, so the found orders start directly with
                // the InProgress suffix.
                var startWarehouseOrder = new StartWarehouseOrder2
                {
                    AllowedOrderStatusSuffix = new List<string>(),
                    AskUserBeforeStartingMultipleOrders = false,
                    AskUserBeforeStartingSingleOrder = false,
                    CheckAllowedOrderStatusSuffix = false,
                    CheckIsLocked = false,
                    CheckRequestedUser = false,
                    NewOrderStatusSuffix = OrderStatusUtil.GetOrderStatusSuffix(EWarehouseOrderStatusSuffix.InProgress),
                    ShowOrderComment = false,
                    OrderWsId = WarehouseUtil.JoinValuesApostrophed(reservedWsIds)
                };

                if (startWarehouseOrder.Perform())
                {
                    // From the staging bin page the user moves on to position selection; otherwise
                    // the current page is only refreshed.
                    if (SmartUtil.CurrentScm.PageId == StagingStorageBinPageId)
                    {
                        return new GotoPage { PageId = OrderPositionSelectionPageId }.Perform();
                    }
                    else
                    {
                        return new UpdateGUI().Perform();
                    }
                }

                return false;
            }

            return new GotoPage { PageId = OrderSelectionPageId }.Perform();
        }
    }
}
