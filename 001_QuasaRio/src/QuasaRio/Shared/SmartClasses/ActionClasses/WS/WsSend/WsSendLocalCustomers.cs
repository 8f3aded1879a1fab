using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local customers (setCustomer, over REST POST customers); a sent row is deleted (DeleteNonItemAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    public class WsSendLocalCustomers : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsCustomer), false, DeleteNonItemAfterSending, Send));
        }

        /// <summary>Sends one CsCustomer; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("customers", row);
            }
            wsStandardInfo.customer customer = SmartUtilWsSOAP.ToWs<wsStandardInfo.customer>(row, null, SmartUtilWsSOAP.StandardInfoLoginUser);
            SmartUtilWsSOAP.GetWsStandardInfo(false).setCustomer(SmartUtilWsSOAP.StandardInfoLoginUser, ref customer);
            return SmartUtilWsSOAP.WsId(customer);
        }
    }
}
