using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Downloads the shipment of a shipment number and custom value (getAllShipmentsByShipmentNo, over REST shipments/filter), stores it and makes it the current shipment; none is an error.
    /// </summary>
    [Serializable]
    public class WsGetShipmentByShipmentNoAndCustomInt1AndSetToCurrentShipment : WsAction
    {
        /// <summary>The shipment shipment number (placeholders are filled)</summary>
        public string ShipmentNo;
        /// <summary>The shipment's CustomInt1 (placeholders are filled)</summary>
        public string CustomInt1;

        public override bool Perform()
        {
            string shipmentNo = SmartUtil.ReplacePlaceholdersWithValues(ShipmentNo);
            string customInt1 = SmartUtil.ReplacePlaceholdersWithValues(CustomInt1);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                CsShipment shipment;
                DataAccess.CreateTable(typeof(CsShipment));
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    var filter = new CustomFilter { FilterListCondition = "AND", Filters = new List<CustomFilter> { new CustomFilter { Property = "shipmentNo", Operator = "=", Value1 = shipmentNo }, new CustomFilter { Property = "customInt1", Operator = "=", Value1 = customInt1 } } };
                    JObject found = SmartUtilWsREST.WsGetListByFilters("shipments", new WsUpdate.WsUpdateLocal(), filter).FirstOrDefault();
                    shipment = found == null ? null : (CsShipment)SmartUtilWsREST.ConvertFromWsToDbSQLite(typeof(CsShipment), found);
                }
                else
                {
                    wsTransportManagement.shipment found = (SmartUtilWsSOAP.GetWsTransportManagement(true).getAllShipmentsByShipmentNo(SmartUtilWsSOAP.TransportLoginUser, shipmentNo) ?? new wsTransportManagement.shipment[0]).FirstOrDefault(x => x?.customInt1.ToString() == customInt1);
                    shipment = found == null ? null : (CsShipment)SmartUtilWsSOAP.ConvertFromWsToDbSQLite(typeof(CsShipment), found, null, 0, true);
                }
                SmartUtil.CurrentShipment = shipment ?? throw new ZalraRixException("Die Sendung wurde nicht gefunden!");
                return true;
            });
        }
    }
}
