using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Deregisters this device from an inventory instance (REST DELETE inventoryInstances/ID/inventoryDevices/SERIAL: the service offers no such request over SOAP) and drops the local registration.
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsDeregisterInventoryDevice : WsAction
    {
        /// <summary>Web-service id of the inventory instance (placeholders are filled)</summary>
        public string InventoryInstanceId;

        public override bool Perform()
        {
            string inventoryInstanceId = SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                DataAccess.CreateTable(typeof(CsInventoryDevice));
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                SmartUtilWsREST.WsExecute("inventoryInstances/" + Uri.EscapeDataString(inventoryInstanceId) + "/inventoryDevices/" + Uri.EscapeDataString(SmartUtil.DeviceSerial), RestSharp.Method.DELETE, null, false);
                DataAccess.DeleteRows(typeof(CsInventoryDevice), "InventoryInstanceWsId = ? AND DeviceSerialNo = ?", inventoryInstanceId, SmartUtil.DeviceSerial);
                return true;
            });
        }
    }
}
