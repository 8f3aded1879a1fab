/*
 * Releases locked warehouse orders. Unless SkipSync is set, it first refreshes the local orders.
 * Inside a DataCapture transaction (joined when one exists), it loads the orders, rejects the
 * whole run if any order spec is not locked, asks the "allowRelease" safeguard and an optional
 * confirmation, and then updates and sends each spec. A failed refresh or send returns false;
 * exceptions roll back a transaction started here and propagate to the caller.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Gibt einen Lagerauftrag frei.
    /// </summary>
    [Serializable]
    public class ReleaseWarehouseOrder2 : IBaseSAction
    {
        #region Konstruktor

        public ReleaseWarehouseOrder2()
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
            if (!SkipSync)
            {
                // Either the configured action list or WarehouseUtil's default update of orders
                // changed since the last update time refreshes local data before anything is
                // checked.
                bool syncResult = WsUpdateLocalOrdersActionListId != null
                    ? new ExecuteActionList
                        {ActionList = ActionList, ActionListId = WsUpdateLocalOrdersActionListId, UseProjectActionLists = UseProjectActionLists}.Perform()
                    : WarehouseUtil.DefaultWsUpdateLocalOrdersAfterUpdateTime();

                if (!syncResult)
                    return false;
            }

            bool enclosingTransactionExisted = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!enclosingTransactionExisted)
                DataAccess.BeginTransaction(EDatabase.DataCapture);

            try
            {
                List<string> orderWsIds = WarehouseUtil.SplitValues(OrderWsId);
                string apostrophedOrderWsIds = WarehouseUtil.JoinValuesApostrophed(orderWsIds);
                List<SDataClassOrderWithOrderSpec> orders = WarehouseUtil.GetOrdersFromDbByOrderWsIds(apostrophedOrderWsIds);

                orders.All(order => order.OrderSpec != null);

                IEnumerable<CsOrderSpec> orderSpecs = orders
                    .Select(order => order.OrderSpec);
                // Lazily selects specs whose IsLocked is not true; a single such order makes the
                // whole release fail before anything is changed.
                IEnumerable<CsOrderSpec> notYetReleasedOrderSpecs = orderSpecs
                    .Where(x => x.IsLocked != true);

                if (notYetReleasedOrderSpecs.Any())
                {
                    // Order numbers are fetched for the failing specs; GetErrorMessage receives
                    // both a single-order and a multi-order format.
                    List<SDataClassOrder> lockedOrders = WarehouseUtil.GetOrders(notYetReleasedOrderSpecs.ToList());

                    string errorMessage = WarehouseUtil.GetErrorMessage(lockedOrders.Select(x => x.Get("OrderNo")),
                        "Der Auftrag {0} ist nicht gesperrt.",
                        "Folgende Aufträge sind nicht gesperrt:\r\n{0}");
                    throw new Exception(errorMessage);
                }

                // Safeguard first, then confirmation; a refusal returns false and the finally
                // block rolls back the transaction started here.
                if (!new PerformSafeguard {SafeguardId = "allowRelease"}.Perform())
                    return false;

                if (!AskUserBeforeReleasing(orders))
                    return false;

                foreach (CsOrderSpec orderSpec in orderSpecs)
                {
                    // Each spec is updated and sent at once; the first failed send aborts the
                    // remaining specs and leads to a rollback.
                    WarehouseUtil.UpdateOrderSpec(orderSpec, null, false);

                    bool syncResult = new WsSendLocalOrderSpec {NonItemWhere = $"id = {orderSpec.Id}", AskUserBeforeSending = false}.Perform();
                    if (!syncResult)
                        return false;
                }

                if (!enclosingTransactionExisted)
                    DataAccess.CommitTransaction(EDatabase.DataCapture);
                return true;
            }
            catch
            {
                if (!enclosingTransactionExisted)
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);

                throw;
            }
            finally
            {
                if (!enclosingTransactionExisted && DataAccess.IsInTransaction(EDatabase.DataCapture))
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);
            }
        }

        /// <summary>
        /// Asks only when the count and flag match: one order with the single flag, several orders
        /// with the multiple flag. For example, three orders with the defaults produce one question
        /// listing all three numbers, while a single order is released without asking. An empty
        /// list always returns true.
        /// </summary>
        public bool AskUserBeforeReleasing(List<SDataClassOrderWithOrderSpec> orders)
        {
            if (orders.Count == 1 && AskUserBeforeReleasingSingleOrder)
            {
                if (!new ShowQuestionMessageBox {MessageBoxMessage = $"Den Auftrag {orders[0].GetMapped(EMappingColumns.OrderNo)} wirklich freigeben?"}.Perform())
                    return false;
            }
            else if (orders.Count > 1 && AskUserBeforeReleasingMultipleOrders)
            {
                if (!new ShowQuestionMessageBox {MessageBoxMessage = $"Folgende Aufträge wirklich freigeben?\r\n{string.Join(", ", orders.Select(x => x.GetMapped("OrderNo").ToString()))}"}.Perform())
                    return false;
            }

            return true;
        }

        #endregion

        #region Properties

        [Description("Gibt an, welche Aufträge freigeben werden sollen.")]
        [MultipleValueString]
        public string OrderWsId;

        [Description("Aktiviert einen Sicherheitsdialog vor dem Freigeben eines einzelnen Auftrags")]
        public bool AskUserBeforeReleasingSingleOrder;

        [Description("Aktiviert einen Sicherheitsdialog vor dem Freigeben mehrerer Aufträge")]
        public bool AskUserBeforeReleasingMultipleOrders = true;

        /// <summary>
        /// When null, WarehouseUtil's default refresh runs instead of an action list.
        /// </summary>
        public int? WsUpdateLocalOrdersActionListId;
        public bool UseProjectActionLists;
        /// <summary>
        /// Skips the refresh of local orders before the lock check.
        /// </summary>
        public bool SkipSync;
        #endregion
    }
}
