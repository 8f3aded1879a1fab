using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the picklist of a picklist order (getPicklistByPicklistOrderId) with its items into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPicklistByPicklistOrderId : WsUpdateLocal
    {
        /// <summary>Web-service id of the picklist order (placeholders are filled)</summary>
        public string OrderId;

        public WsUpdateLocalPicklistByPicklistOrderId()
        {
            ProgressBarTitle = "lang:picklists";
            ErrorEmptyResult = "lang:errorNoPicklistsFound";
        }

        public override bool Perform()
        {
            string orderId = SmartUtil.ReplacePlaceholdersWithValues(OrderId);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalCaptures(this, new[] { SmartUtilWsSOAP.GetWsPicking(true).getPicklistByPicklistOrderId(SmartUtilWsSOAP.PickingLoginUser, orderId) }, typeof(CsPicklist), typeof(CsPicklistItem), typeof(CsPicklistOrder));
            }, () => DataAccess.Rows(typeof(CsPicklist), "OrderWsId = ?", orderId).Count > 0, ErrorEmptyResult, "lang:errorTransferPicklistsNotSuccessful");
        }
    }
}
