using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Sets the status of warehouse orders ({prefix}_{NewOrderStatusSuffix}) on the orders and their order specs; the
    /// specs become unsent (WsSendLocalOrderSpec sends them).
    /// </summary>
    [Serializable]
    public class SetOrderStatus : IBaseSAction
    {
        [Description("Unterstützt mehere OrderWsIds")]
        [MultipleValueString]
        public string OrderWsId = "{CurrentOrders.'WsId'}";
        public string NewOrderStatusSuffix;

        public override bool Perform()
        {
            var orders = WarehouseUtil.GetOrdersFromDbByOrderWsIds(OrderWsId);
            return new InnerAction(orders, OrderStatusUtil.GetOrderStatusBySuffix(NewOrderStatusSuffix, true)).Perform();
        }

        /// <summary>The order spec of the order; a new one (not stored yet) when it has none.</summary>
        public static CsOrderSpec GetOrCreateOrderSpec(SDataClassOrderWithOrderSpec order)
        {
            return order.OrderSpec ?? (order.OrderSpec = new CsOrderSpec { ReferenceTable = order.GetType().Name.ToLower(), ReferenceTableFk = order.WsId });
        }

        public class InnerAction
        {
            private readonly List<SDataClassOrderWithOrderSpec> orders;
            private readonly string newOrderStatus;

            public InnerAction(List<SDataClassOrderWithOrderSpec> orders, string newOrderStatus)
            {
                OrderStatusUtil.ValidateOrderStatus(newOrderStatus);
                this.orders = orders;
                this.newOrderStatus = newOrderStatus;
            }

            /// <summary>The orders and their specs (stored when new) get the status; the old one stays in the spec.</summary>
            public bool Perform()
            {
                foreach (var order in orders)
                {
                    GetOrCreateOrderSpec(order);
                    order.SetOrderStatus(newOrderStatus);
                    DataAccess.Update(order);
                    if (order.OrderSpec.Id == 0)
                        DataAccess.Insert(order.OrderSpec);
                    else
                        DataAccess.Update(order.OrderSpec);
                }
                return true;
            }
        }
    }
}
