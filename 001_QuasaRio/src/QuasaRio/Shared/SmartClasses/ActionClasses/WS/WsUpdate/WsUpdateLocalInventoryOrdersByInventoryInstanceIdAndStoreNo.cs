using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the inventory orders of a store (getInventoryOrdersForStoreNo) with their items, keeps those of the inventory instance and replaces the local ones of both.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalInventoryOrdersByInventoryInstanceIdAndStoreNo : WsUpdateLocal
    {
        /// <summary>Web-service id of the inventory instance (placeholders are filled)</summary>
        public string InventoryInstanceId;
        /// <summary>Number of the store (placeholders are filled)</summary>
        public string StoreNo;

        public WsUpdateLocalInventoryOrdersByInventoryInstanceIdAndStoreNo()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string inventoryInstanceId = SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId);
            string storeNo = SmartUtil.ReplacePlaceholdersWithValues(StoreNo);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, (SmartUtilWsSOAP.GetWsInventory(true).getInventoryOrdersForStoreNo(SmartUtilWsSOAP.InventoryLoginUser, storeNo) ?? new wsInventory.inventoryOrder[0]).Where(x => x?.inventoryInstanceWsId == inventoryInstanceId), false, true, "StoreNo = ? AND InventoryInstanceWsId = ?", new object[] { storeNo, inventoryInstanceId }, typeof(CsInventoryOrder), typeof(CsInventoryOrderItem), typeof(CsInventory), typeof(CsInventoryItem));
            }, () => DataAccess.Rows(typeof(CsInventoryOrder), "StoreNo = ? AND InventoryInstanceWsId = ?", storeNo, inventoryInstanceId).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
