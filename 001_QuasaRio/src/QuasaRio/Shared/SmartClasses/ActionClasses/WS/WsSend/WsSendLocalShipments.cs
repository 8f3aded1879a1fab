using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local shipments of ShipmentWhere (setShipment, over REST POST shipments); a sent shipment is deleted (DeleteShipmentsAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    public class WsSendLocalShipments : WsSendLocal
    {
        /// <summary>The user confirms before anything is sent</summary>
        public bool AskUserBeforeSending = true;
        /// <summary>Sent shipments are deleted</summary>
        public bool DeleteShipmentsAfterSending;
        /// <summary>Which shipments are sent (placeholders are filled); empty: all unsent</summary>
        public string ShipmentWhere;

        public override bool Perform()
        {
            string shipmentWhere = SmartUtil.ReplacePlaceholdersWithValues(ShipmentWhere);
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsShipment), AskUserBeforeSending, DeleteShipmentsAfterSending, Send, shipmentWhere));
        }

        /// <summary>Sends one CsShipment; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("shipments", row);
            }
            wsTransportManagement.shipment shipment = SmartUtilWsSOAP.ToWs<wsTransportManagement.shipment>(row, null, SmartUtilWsSOAP.TransportLoginUser);
            SmartUtilWsSOAP.GetWsTransportManagement(false).setShipment(SmartUtilWsSOAP.TransportLoginUser, ref shipment);
            return SmartUtilWsSOAP.WsId(shipment);
        }
    }
}
