using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads one freight carrier (getFreightCarrierById) into the local table.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalFreightCarrierById : WsUpdateLocal
    {
        /// <summary>Web-service id of the freight carrier (placeholders are filled)</summary>
        public string FreightCarrierId;

        public WsUpdateLocalFreightCarrierById()
        {
            ProgressBarTitle = "lang:freightCarriers";
            ErrorEmptyResult = "lang:errorNoFreightCarriersFound";
        }

        public override bool Perform()
        {
            string freightCarrierId = SmartUtil.ReplacePlaceholdersWithValues(FreightCarrierId);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsFreightCarrier), new[] { SmartUtilWsSOAP.GetWsStandardInfo(true).getFreightCarrierById(SmartUtilWsSOAP.StandardInfoLoginUser, freightCarrierId) }, "WsId = ?", freightCarrierId);
            }, () => DataAccess.Rows(typeof(CsFreightCarrier), "WsId = ?", freightCarrierId).Count > 0, ErrorEmptyResult, "lang:errorTransferFreightCarriersNotSuccessful");
        }
    }
}
