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
    /// Starts warehouse orders: after their order specs are updated from the web service, the orders are checked (status,
    /// lock by another user, requested user), confirmed, locked for the current user with the new status and their specs
    /// sent; they become the current orders.
    /// </summary>
    [Serializable]
    public class StartWarehouseOrder2 : IBaseSAction
    {
        [Description("Gibt an, welche Aufträge gestartet werden sollen.")]
        [MultipleValueString]
        public string OrderWsId;

        [Description("Nur Aufträge mit einem dieser Statussuffixe dürfen gestartet werden.")]
        public bool CheckAllowedOrderStatusSuffix = true;
        public List<string> AllowedOrderStatusSuffix = new List<string>();

        [Description("Von einem anderen Nutzer gesperrte Aufträge dürfen nicht gestartet werden.")]
        public bool CheckIsLocked = true;

        [Description("Aufträge, die für einen anderen Nutzer bestimmt sind, dürfen nicht gestartet werden.")]
        public bool CheckRequestedUser = true;

        [Description("Statussuffix der gestarteten Aufträge (leer: in Bearbeitung)")]
        public string NewOrderStatusSuffix;

        public bool AskUserBeforeStartingSingleOrder;
        public bool AskUserBeforeStartingMultipleOrders = true;

        [Description("Zeigt den Auftragskommentar der gestarteten Aufträge an.")]
        public bool ShowOrderComment;

        public override bool Perform()
        {
            foreach (Type table in new[] { typeof(CsOrderSpec), typeof(CsStorageLocation), typeof(CsStorageLocationProposal), typeof(CsStorage) })
                DataAccess.CreateTable(table);
            string apostrophedOrderWsIds = WarehouseUtil.JoinValuesApostrophed(WarehouseUtil.SplitValues(OrderWsId));
            if (WarehouseUtil.GetOrdersFromDbByOrderWsIds(apostrophedOrderWsIds).Count == 0)
                throw new ZalraRixException("Kein Auftrag vorhanden!");

            // The lock check needs the specs as the web service has them now.
            var wsUpdate = WarehouseUtil.GetWsUpdateLocalOrderSpecsByFilters();
            wsUpdate.OrderWsId = apostrophedOrderWsIds;
            wsUpdate.ActionList = ActionList;
            if (!wsUpdate.Perform())
                return false;

            List<SDataClassOrderWithOrderSpec> orders = WarehouseUtil.GetOrdersFromDbByOrderWsIds(apostrophedOrderWsIds);
            CheckOrders(orders);

            if (!AskUserBeforeStarting(orders))
                return false;

            string newOrderStatusSuffix = string.IsNullOrEmpty(NewOrderStatusSuffix) ? OrderStatusUtil.GetOrderStatusSuffix(EWarehouseOrderStatusSuffix.InProgress) : NewOrderStatusSuffix;
            bool enclosingTransactionExisted = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!enclosingTransactionExisted)
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            try
            {
                foreach (SDataClassOrderWithOrderSpec order in orders)
                {
                    CsOrderSpec orderSpec = SetOrderStatus.GetOrCreateOrderSpec(order);
                    WarehouseUtil.UpdateOrderSpec(orderSpec, newOrderStatusSuffix, true);
                    if (!new WsSendLocalOrderSpec { NonItemWhere = $"id = {orderSpec.Id}", ActionList = ActionList, AskUserBeforeSending = false }.Perform())
                        return false;
                }
                if (!enclosingTransactionExisted)
                    DataAccess.CommitTransaction(EDatabase.DataCapture);
            }
            finally
            {
                if (!enclosingTransactionExisted && DataAccess.IsInTransaction(EDatabase.DataCapture))
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);
            }

            // read again: the status is the new one
            orders = WarehouseUtil.GetOrdersFromDbByOrderWsIds(apostrophedOrderWsIds);
            SmartUtil.CurrentOrders = orders.Cast<SDataClassOrder>().ToList();
            SmartUtil.CurrentOrder = orders[0];

            if (ShowOrderComment)
            {
                foreach (SDataClassOrderWithOrderSpec order in orders)
                {
                    string comment = (order.Get("OrderComment") ?? order.Get("Comment"))?.ToString();
                    if (!string.IsNullOrEmpty(comment))
                        new ShowWarningMessageBox { MessageBoxMessage = comment, MessageBoxCaption = order.OrderNo, MessageBoxButtons = EMessageBoxButton.OK, ActionList = ActionList }.Perform();
                }
            }
            return true;
        }

        /// <summary>Refuses orders of a status not allowed, locked by another user or meant for another user.</summary>
        public void CheckOrders(List<SDataClassOrderWithOrderSpec> orders)
        {
            if (CheckAllowedOrderStatusSuffix)
            {
                List<string> allowedOrderStatus = OrderStatusUtil.GetOrderStatusBySuffix(AllowedOrderStatusSuffix, true);
                var notAllowedOrders = orders.Where(x => !allowedOrderStatus.Contains(x.Status)).ToList();
                if (notAllowedOrders.Any())
                    throw new ZalraRixException(WarehouseUtil.GetErrorMessage(notAllowedOrders.Select(x => x.Get("OrderNo")),
                        "Der Auftrag {0} kann in seinem Status nicht gestartet werden.",
                        "Folgende Aufträge können in ihrem Status nicht gestartet werden:\r\n{0}"));
            }

            var assignedToOtherUser = orders.Where(x =>
                (CheckIsLocked && x.OrderSpec?.IsLocked == true && x.OrderSpec.LockingUserId != SmartUtil.CurrentUser.WsId)
                || (CheckRequestedUser && !string.IsNullOrEmpty(RequestedUserId(x)) && RequestedUserId(x) != SmartUtil.CurrentUser.WsId)).ToList();
            if (assignedToOtherUser.Any())
                throw OrderAssignedToOtherUserException.FromMessageGenerator(new OrderAssignedToOtherUserException.MessageGenerator { Orders = assignedToOtherUser });
        }

        /// <summary>The user an order is meant for (RequestedUserId; picklist orders: RequestedPicklistOrderUser).</summary>
        private static string RequestedUserId(SDataClassOrder order)
        {
            return (order.Get("RequestedUserId") ?? order.Get("RequestedPicklistOrderUser"))?.ToString();
        }

        public bool AskUserBeforeStarting(List<SDataClassOrderWithOrderSpec> orders)
        {
            if (orders.Count == 1 && AskUserBeforeStartingSingleOrder)
                return new ShowQuestionMessageBox { ActionList = ActionList, MessageBoxMessage = $"Den Auftrag {orders[0].GetMapped(EMappingColumns.OrderNo)} wirklich starten?" }.Perform();
            if (orders.Count > 1 && AskUserBeforeStartingMultipleOrders)
                return new ShowQuestionMessageBox { ActionList = ActionList, MessageBoxMessage = $"Folgende Aufträge wirklich starten?\r\n{string.Join(", ", orders.Select(x => x.GetMapped("OrderNo").ToString()))}" }.Perform();
            return true;
        }
    }
}
