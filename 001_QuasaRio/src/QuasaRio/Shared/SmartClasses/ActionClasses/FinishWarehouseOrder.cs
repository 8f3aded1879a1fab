/*
 * Finishes one or more warehouse orders. It checks their captured items, may first send the user
 * to a staging storage bin page, asks a configured safeguard, sets every order to the processed
 * status, and then pushes order specs, local capture orders and captures to the web service. All
 * database writes share one DataCapture transaction, and an enclosing transaction is joined when
 * one already exists. A failed send or an exception therefore undoes the local changes whenever
 * this action owns the transaction. On success it navigates to the order selection page unless
 * that page is already shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Schließt einen Lagerauftrag ab.
    /// </summary>
    [Serializable]
    public class FinishWarehouseOrder : IBaseSAction
    {
        #region Konstruktor

        public FinishWarehouseOrder()
        {
        }

        #endregion

        #region Interface-Implementierungen

        /// <summary>
        /// Ausführen der Aktion
        /// </summary>
        /// <returns>Wahr, wenn die Aktion erfolgreich war</returns>
        public override bool Perform()
        {
            // OrderWsId may hold several ids; they are split and rejoined as a quoted list for the
            // SQL IN clauses used here and in CheckOrderItems.
            List<string> orderWsIds = WarehouseUtil.SplitValues(OrderWsId);
            string apostrophedOrderWsIds = WarehouseUtil.JoinValuesApostrophed(orderWsIds);

            bool stagingStorageLocationCaptureEnabled = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("stagingStorageLocationCaptureEnabled", false);
            // The item check runs only off the staging page, so a run started on the staging
            // storage bin page goes straight on to the safeguard.
            if (SmartUtil.CurrentScm.PageId != StagingStorageBinPageId && !CheckOrderItems(apostrophedOrderWsIds))
                return false;

            // With staging capture enabled, a run from any other page only stores the mode
            // "finish" as a preference and navigates to the staging page; nothing is written to
            // the database yet.
            if (stagingStorageLocationCaptureEnabled && SmartUtil.CurrentScm.PageId != StagingStorageBinPageId)
            {
                SmartUtil.CurrentSmartForm.SetPrefValue("finishWarehouseOrderMode", "finish");
                return new GotoPage {PageId = StagingStorageBinPageId}.Perform();
            }

            if (!new PerformSafeguard {SafeguardId = "finishOrder"}.Perform())
                return false;

            List<SDataClassOrderWithOrderSpec> orders = WarehouseUtil.GetOrdersFromDbByOrderWsIds(apostrophedOrderWsIds);
            string newOrderStatus = OrderStatusUtil.GetActualOrderStatusForStatusSuffix(EWarehouseOrderStatusSuffix.Processed);

            // Only a transaction started here is committed or rolled back here; an enclosing
            // transaction is left to its owner.
            bool enclosingTransactionExisted = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!enclosingTransactionExisted)
                DataAccess.BeginTransaction(EDatabase.DataCapture);

            try
            {
                new SetOrderStatus.InnerAction(orders, newOrderStatus).Perform();

                // Only specs not yet sent are pushed. A failed send returns false without
                // committing, and the finally block then rolls back.
                foreach (
                    SDataClassOrderWithOrderSpec order in
                        orders.Where(order => !order.OrderSpec.IsSended))
                {
                    bool syncResult = new WsSendLocalOrderSpec {NonItemWhere = $"id = {order.OrderSpec.Id}", AskUserBeforeSending = false}.Perform();
                    if (!syncResult)
                        return false;
                }

                foreach (SDataClassOrderWithOrderSpec order in orders)
                {
                    // The matching record in the capture table takes over the order's new status
                    // and is flagged unsent, so it is transmitted again.
                    SDataClass localOrder = DataAccess.Get(SmartUtil.CurrentPluginConfig.CaptureTableType, $"orderId = {order.Id}");
                    if (localOrder != null)
                    {
                        localOrder.Set("status", order.Get("status"));
                        localOrder.IsSended = false;

                        // A status ending in "_100", for example "x_100", additionally sets
                        // concurrentFinished on the local record.
                        if (order.Status.EndsWith("_100"))
                            localOrder.Set("concurrentFinished", true);

                        DataAccess.Update(localOrder);
                    }
                }

                IEnumerable<SDataClassCapture> captures = DataAccess.GetAll(SmartUtil.CurrentPluginConfig.CaptureTableType, $"orderWsId IN ({apostrophedOrderWsIds})").Cast<SDataClassCapture>();
                foreach (SDataClassCapture capture in captures)
                {
                    // When an action list id is configured, that list runs once per capture
                    // instead of WarehouseUtil.SendCapture; either way the first failure returns
                    // false and leads to a rollback.
                    bool syncResult = WsSendLocalCaptureActionListId != null
                        ? new ExecuteActionList
                            {ActionList = ActionList, ActionListId = WsSendLocalCaptureActionListId, UseProjectActionLists = UseProjectActionLists}.Perform()
                        : WarehouseUtil.SendCapture(capture);
                    if (!syncResult)
                        return false;
                }

                if (!enclosingTransactionExisted)
                    DataAccess.CommitTransaction(EDatabase.DataCapture);
            }
            catch
            {
                if (!enclosingTransactionExisted)
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);

                throw;
            }
            finally
            {
                // Covers the early returns inside try, where neither commit nor rollback has run
                // and the transaction started here would otherwise stay open.
                if (!enclosingTransactionExisted && DataAccess.IsInTransaction(EDatabase.DataCapture))
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);
            }

            if (OrderSelectionPageId == SmartUtil.CurrentScm.PageId)
                return true;

            return new GotoPage {PageId = OrderSelectionPageId, ActionList = ActionList}.Perform();
        }

        /// <summary>
        /// Throws when no item of the orders is processed, unless a preference allows it. When
        /// unprocessed items exist, it throws if the preference (default true) forbids finishing;
        /// otherwise it asks the matching safeguard. It returns false only when that safeguard
        /// declines.
        /// </summary>
        public bool CheckOrderItems(string apostrophedOrderWsIds)
        {
            //Prüfen, ob  es überhaupt erfasste Positionen gibt
            bool anyProcessedPosition = DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderItemTableType, $"processed = 1 AND OrderWsId IN ({apostrophedOrderWsIds})");
            bool allowFinishOrderWithoutProcessedPositions = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("allowFinishOrderWithoutProcessedPositions", false);

            if (!anyProcessedPosition && !allowFinishOrderWithoutProcessedPositions)
                throw new Exception("Es wurden keine Positionen erfasst!");

            //Prüfen, ob alle Posis auch erfasst worden sind
            bool anyNotProcessedPosition = DataAccess.Exists(SmartUtil.CurrentPluginConfig.OrderItemTableType, $"processed = 0 AND OrderWsId IN ({apostrophedOrderWsIds})");
            bool allowFinishOrderWithUnprocessedPositions = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("allowFinishOrderWithUnprocessedPositions", true);

            if (anyNotProcessedPosition)
            {
                if (!allowFinishOrderWithUnprocessedPositions)
                    throw new Exception("Es wurden nicht alle Positionen bearbeitet!");

                if (!new PerformSafeguard {SafeguardId = "allowFinishOrderWithUnprocessedPositions"}.Perform())
                    return false;
            }

            return true;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Defaults to a placeholder for the current orders' WsId values; SplitValues separates
        /// several ids.
        /// </summary>
        [Description("Unterstützt mehere OrderWsIds")]
        public string OrderWsId = "{CurrentOrders.'WsId'}";

        /// <summary>
        /// Page opened after finishing; if it is already the current page, Perform just returns
        /// true.
        /// </summary>
        public int OrderSelectionPageId;
        /// <summary>
        /// Target of the detour taken when staging storage location capture is enabled for the
        /// current page.
        /// </summary>
        public int StagingStorageBinPageId;

        /// <summary>
        /// When null, each capture is sent through WarehouseUtil.SendCapture.
        /// </summary>
        public int? WsSendLocalCaptureActionListId;
        public bool UseProjectActionLists;
        #endregion
    }
}
