using System;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Checks that the web service holds a balance of the customer CustomerWsId: downloads it as
    /// WsUpdateLocalCustomerBalancesByFilters does, and none (here or locally) is the error ErrorEmptyResult.
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsCheckCustomerBalance_SOLVENO : WsUpdateLocalCustomerBalancesByFilters
    {
        public WsCheckCustomerBalance_SOLVENO()
        {
            ThrowExceptionOnEmptyResult = true;
        }
    }
}
