/*
 * Fails the action when the resolved user ID matches the current user for any of the given orders.
 * Perform loads the orders named by OrderWsId. InnerAction resolves ForbiddenUserWsId's
 * placeholders once per order by making that order SmartUtil.CurrentOrder, so the previous current
 * order is saved first and restored in a finally block. All matching orders are reported together
 * in one OrderForbiddenException; otherwise the result is true, so false is never returned.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses {
    [Serializable]
    public class CheckForbiddenUser : IBaseSAction {
        [Description("Gibt an, welcher Auftrag (bzw. welche Aufträge) geprüft werden soll.")]
        [MultipleValueString]
        public string OrderWsId;
        public string ForbiddenUserWsId;

        public override bool Perform() {
            var orders = WarehouseUtil.GetOrdersFromDbByOrderWsIds(OrderWsId);
            var currentOrder = SmartUtil.CurrentOrder;
            try {
                // The constructor runs inside the try, so the current order is restored even when
                // the constructor throws for a null or empty order list.
                var innerAction = new InnerAction(orders, ForbiddenUserWsId);
                return innerAction.Perform();
            } finally {
                SmartUtil.CurrentOrder = currentOrder;
            }
        }

        public class InnerAction {
            private readonly List<SDataClassOrderWithOrderSpec> orders;
            private readonly string forbiddenUserWsId;
            public InnerAction(List<SDataClassOrderWithOrderSpec> orders, string forbiddenUserWsId) {
                this.orders = orders ?? throw new ArgumentNullException(nameof(orders));
                if (orders.Count == 0) {
                    throw new ArgumentException("orders cannot be empty", nameof(orders));
                }
                this.forbiddenUserWsId = forbiddenUserWsId;
            }

            public bool Perform() {
                var forbiddenOrders = orders.Where(order => PerformInternal(order)).ToList();
                if (forbiddenOrders.Count() > 0) {
                    throw OrderForbiddenException.FromMessageGenerator(new OrderForbiddenException.MessageGenerator() { Orders = forbiddenOrders });
                } else {
                    return true;
                }
            }

            private bool PerformInternal(SDataClassOrder order) {
                SmartUtil.CurrentOrder = order;
                var forbiddenUserWsId = SmartUtil.ReplacePlaceholdersWithValues(this.forbiddenUserWsId);
                // An empty resolved ID never counts as a match, whoever the current user is.
                return !string.IsNullOrEmpty(forbiddenUserWsId) && forbiddenUserWsId == SmartUtil.CurrentUser.WsId;
            }
        }
    }
}
