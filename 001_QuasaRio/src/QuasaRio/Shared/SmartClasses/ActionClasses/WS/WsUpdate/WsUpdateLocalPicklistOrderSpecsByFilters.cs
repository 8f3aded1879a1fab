using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Order specs for picklist orders.
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalPicklistOrderSpecsByFilters : WsUpdateLocalOrderSpecsByFilters
    {
        public WsUpdateLocalPicklistOrderSpecsByFilters()
        {
            OrderTable = EDataTable.CsPicklistOrder;
        }
    }
}
