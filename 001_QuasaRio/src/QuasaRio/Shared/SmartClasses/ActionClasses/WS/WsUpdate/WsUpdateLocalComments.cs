using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all comments (getAllComments) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalComments : WsUpdateLocal
    {
        public WsUpdateLocalComments()
        {
            ProgressBarTitle = "lang:comments";
            ErrorEmptyResult = "lang:errorNoCommentsFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsComment), SmartUtilWsSOAP.GetWsStandardInfo(true).getAllComments(SmartUtilWsSOAP.StandardInfoLoginUser));
            }, typeof(CsComment), null, ErrorEmptyResult, "lang:errorTransferCommentsNotSuccessful");
        }
    }
}
