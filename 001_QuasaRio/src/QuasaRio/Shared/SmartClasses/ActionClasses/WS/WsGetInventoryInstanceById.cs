using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Downloads one inventory instance (getInventoryInstanceById, over REST GET inventoryInstances/ID) into the local table.
    /// </summary>
    [Serializable]
    public class WsGetInventoryInstanceById : WsAction
    {
        /// <summary>Web-service id of the inventory instance (placeholders are filled)</summary>
        public string InventoryInstanceId;

        public override bool Perform()
        {
            string inventoryInstanceId = SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                DataAccess.CreateTable(typeof(CsInventoryInstance));
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    SmartUtilWsREST.ConvertFromWsToDbSQLite(typeof(CsInventoryInstance), SmartUtilWsREST.WsGet<Newtonsoft.Json.Linq.JObject>("inventoryInstances/" + Uri.EscapeDataString(inventoryInstanceId)));
                    return true;
                }
                wsInventory.inventoryInstance instance = SmartUtilWsSOAP.GetWsInventory(true).getInventoryInstanceById(SmartUtilWsSOAP.InventoryLoginUser, inventoryInstanceId);
                if (instance == null)
                {
                    throw new ZalraRixException("Keine Inventurinstanz gefunden!");
                }
                SmartUtilWsSOAP.ConvertFromWsToDbSQLite(typeof(CsInventoryInstance), instance, null, 0, true);
                return true;
            });
        }
    }
}
