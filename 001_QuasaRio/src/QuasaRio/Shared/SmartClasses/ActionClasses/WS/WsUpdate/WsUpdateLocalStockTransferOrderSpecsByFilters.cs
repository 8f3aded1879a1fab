/*
 * Order spec refresh fixed to the CsStockTransferOrder table; all behaviour comes from the base
 * class, with OrderTable set in the constructor.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalStockTransferOrderSpecsByFilters : WsUpdateLocalOrderSpecsByFilters
    {
        public WsUpdateLocalStockTransferOrderSpecsByFilters()
        {
            OrderTable = EDataTable.CsStockTransferOrder;
        }

    }
}
