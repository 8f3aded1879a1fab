using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the local sales orders not sent yet with their items (REST POST salesOrders: the service offers no such request over SOAP); a sent order is deleted (DeleteOrderAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsSendLocalSalesOrders : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsSalesOrder), false, DeleteOrderAfterSending, Send));
        }

        /// <summary>Sends one CsSalesOrder; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
            {
                throw new WebserviceNotImplementedException();
            }
            CsSalesOrder order = (CsSalesOrder)row;
order.Items = DataAccess.Rows(typeof(CsSalesOrderItem), "OrderId = ?", order.Id).Cast<CsSalesOrderItem>().ToList();
return SmartUtilWsREST.WsSend("salesOrders", order);
        }
    }
}
