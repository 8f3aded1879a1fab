using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the picklists of a picklist order (getPicklistsByFilters, over REST picklists/filter) with their items
    /// unless ExcludeItems; they are tied to the local order. Local picklists the download does not hold stay.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalPicklistsByFilters : WsUpdateLocalCapturesByFilters
    {
        /// <summary>Web-service id of the order (placeholders are filled)</summary>
        public string OrderWsId;

        public WsUpdateLocalPicklistsByFilters()
        {
            ProgressBarTitle = "lang:picklists";
            ErrorEmptyResult = "lang:errorNoPicklistsFound";
        }

        public override bool Perform()
        {
            string orderWsId = SmartUtil.ReplacePlaceholdersWithValues(OrderWsId);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalCapturesOfOrder(this, "picklists", typeof(CsPicklist), typeof(CsPicklistItem), typeof(CsPicklistOrder), orderWsId);
                }
                return SmartUtilWsSOAP.WsUpdateLocalCapturesOfOrder(this, SmartUtilWsSOAP.GetWsPicking(true).getPicklistsByFilters(SmartUtilWsSOAP.PickingLoginUser, SmartUtilWsSOAP.RequestParams<wsPicking.requestParams>(null,
                    SmartUtilWsSOAP.WsFilter<wsPicking.customFilter>(new CustomFilter { Property = "picklistOrderId", Operator = "=", Value1 = orderWsId }))), typeof(CsPicklist), typeof(CsPicklistItem), typeof(CsPicklistOrder), orderWsId);
            }, () => DataAccess.Rows(typeof(CsPicklist), "OrderWsId = ?", orderWsId).Count > 0, ErrorEmptyResult, "lang:errorTransferPicklistsNotSuccessful");
        }
    }
}
