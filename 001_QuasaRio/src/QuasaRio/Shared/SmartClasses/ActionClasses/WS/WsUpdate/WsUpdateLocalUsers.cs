using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all users (getAllUser) and replaces the local ones; the row of the signed-in user stays.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalUsers : WsUpdateLocal
    {
        public WsUpdateLocalUsers()
        {
            ProgressBarTitle = "lang:users";
            ErrorEmptyResult = "lang:errorNoUsersFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsUser), SmartUtilWsSOAP.GetWsStandardInfo(true).getAllUser(SmartUtilWsSOAP.StandardInfoLoginUser), "Id != ?", SmartUtil.CurrentUser?.Id ?? 0);
            }, typeof(CsUser), null, ErrorEmptyResult, "lang:errorTransferUsersNotSuccessful");
        }
    }
}
