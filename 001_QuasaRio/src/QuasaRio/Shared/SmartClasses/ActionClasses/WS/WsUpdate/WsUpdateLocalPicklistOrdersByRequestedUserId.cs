using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the picklist orders requested for the signed-in user (getPicklistOrdersByRequestedUserId) with their items and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPicklistOrdersByRequestedUserId : WsUpdateLocal
    {
        public WsUpdateLocalPicklistOrdersByRequestedUserId()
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
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsPicking(true).getPicklistOrdersByRequestedUserId(SmartUtilWsSOAP.PickingLoginUser, SmartUtilWsSOAP.PickingLoginUser.id), false, true, null, null, typeof(CsPicklistOrder), typeof(CsPicklistOrderItem), typeof(CsPicklist), typeof(CsPicklistItem));
            }, typeof(CsPicklistOrder), null, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
