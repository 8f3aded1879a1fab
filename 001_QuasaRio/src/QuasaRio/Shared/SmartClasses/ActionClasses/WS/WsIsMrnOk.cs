using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Asks the web service whether a customs movement reference number is valid (isMrnOk); false when it is not.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsIsMrnOk : WsAction
    {
        /// <summary>The movement reference number (placeholders are filled)</summary>
        public string Mrn;

        public override bool Perform()
        {
            string mrn = SmartUtil.ReplacePlaceholdersWithValues(Mrn);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                SmartUtilWsSOAP.GetWsTransportManagement(true).isMrnOk(SmartUtilWsSOAP.TransportLoginUser, mrn, out bool isOk, out _);
                return isOk;
            });
        }
    }
}
