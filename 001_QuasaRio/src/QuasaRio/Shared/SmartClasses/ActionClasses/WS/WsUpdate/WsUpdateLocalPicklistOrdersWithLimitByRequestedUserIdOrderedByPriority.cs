using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the first picklist orders by priority requested for the signed-in user (getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriority) with their items.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPicklistOrdersWithLimitByRequestedUserIdOrderedByPriority : WsUpdateLocal
    {
        /// <summary>How many orders at most</summary>
        public int Limit = 1;

        public WsUpdateLocalPicklistOrdersWithLimitByRequestedUserIdOrderedByPriority()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsPicking(true).getPicklistOrdersWithLimitByRequestedUserIdOrderedByPriority(SmartUtilWsSOAP.PickingLoginUser, Limit, 0, SmartUtilWsSOAP.PickingLoginUser.id), false, false, null, null, typeof(CsPicklistOrder), typeof(CsPicklistOrderItem), typeof(CsPicklist), typeof(CsPicklistItem));
            }, typeof(CsPicklistOrder), null, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
