using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the users of a store (getAllUserByStoreNo) and replaces the local ones; the row of the signed-in user stays.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalUsersByStoreNo : WsUpdateLocal
    {
        /// <summary>Number of the store (placeholders are filled)</summary>
        public string StoreNo;

        public WsUpdateLocalUsersByStoreNo()
        {
            ProgressBarTitle = "lang:users";
            ErrorEmptyResult = "lang:errorNoUsersFound";
        }

        public override bool Perform()
        {
            string storeNo = SmartUtil.ReplacePlaceholdersWithValues(StoreNo);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsUser), SmartUtilWsSOAP.GetWsStandardInfo(true).getAllUserByStoreNo(SmartUtilWsSOAP.StandardInfoLoginUser, storeNo), "Id != ?", SmartUtil.CurrentUser?.Id ?? 0);
            }, typeof(CsUser), null, ErrorEmptyResult, "lang:errorTransferUsersNotSuccessful");
        }
    }
}
