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
    /// Downloads the shipment of a id and custom value (getShipmentFromId, over REST shipments/filter), stores it and makes it the current shipment; none is an error.
    /// </summary>
    [Serializable]
    public class WsGetShipmentByShipmentIdAndCustomInt1AndSetToCurrentShipment : WsAction
    {
        /// <summary>The shipment id (placeholders are filled)</summary>
        public string ShipmentId;
        /// <summary>The shipment's CustomInt1 (placeholders are filled)</summary>
        public string CustomInt1;

        public override bool Perform()
        {
            string shipmentId = SmartUtil.ReplacePlaceholdersWithValues(ShipmentId);
            string customInt1 = SmartUtil.ReplacePlaceholdersWithValues(CustomInt1);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                CsShipment shipment;
                DataAccess.CreateTable(typeof(CsShipment));
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    var filter = new CustomFilter { FilterListCondition = "AND", Filters = new List<CustomFilter> { new CustomFilter { Property = "id", Operator = "=", Value1 = shipmentId }, new CustomFilter { Property = "customInt1", Operator = "=", Value1 = customInt1 } } };
                    JObject found = SmartUtilWsREST.WsGetListByFilters("shipments", new WsUpdate.WsUpdateLocal(), filter).FirstOrDefault();
                    shipment = found == null ? null : (CsShipment)SmartUtilWsREST.ConvertFromWsToDbSQLite(typeof(CsShipment), found);
                }
                else
                {
                    wsTransportManagement.shipment found = new[] { SmartUtilWsSOAP.GetWsTransportManagement(true).getShipmentFromId(SmartUtilWsSOAP.TransportLoginUser, int.Parse(shipmentId), true) }.FirstOrDefault(x => x?.customInt1.ToString() == customInt1);
                    shipment = found == null ? null : (CsShipment)SmartUtilWsSOAP.ConvertFromWsToDbSQLite(typeof(CsShipment), found, null, 0, true);
                }
                SmartUtil.CurrentShipment = shipment ?? throw new ZalraRixException("Die Sendung wurde nicht gefunden!");
                return true;
            });
        }
    }
}
