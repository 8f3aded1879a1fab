using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Order specs for purchase orders.
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalPurchaseOrderSpecsByFilters : WsUpdateLocalOrderSpecsByFilters
    {
        public WsUpdateLocalPurchaseOrderSpecsByFilters()
        {
            OrderTable = EDataTable.CsPurchaseOrder;
        }
    }
}
