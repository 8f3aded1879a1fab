using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Registers this device at an inventory instance (registerInventoryDevice, over REST POST inventoryInstances/ID/inventoryDevices) and stores the registration.
    /// </summary>
    [Serializable]
    public class WsRegisterInventoryDevice : WsAction
    {
        /// <summary>Web-service id of the inventory instance (placeholders are filled)</summary>
        public string InventoryInstanceId;

        public override bool Perform()
        {
            string inventoryInstanceId = SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                DataAccess.CreateTable(typeof(CsInventoryDevice));
                var device = new CsInventoryDevice { InventoryInstanceWsId = inventoryInstanceId, DeviceSerialNo = SmartUtil.DeviceSerial };
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    device.WsId = SmartUtilWsREST.WsSend("inventoryInstances/" + Uri.EscapeDataString(inventoryInstanceId) + "/inventoryDevices", device);
                }
                else
                {
                    wsInventory.inventoryDevice inventoryDevice = SmartUtilWsSOAP.ToWs<wsInventory.inventoryDevice>(device);
                    inventoryDevice.inventoryInstance = new wsInventory.inventoryInstance { id = inventoryInstanceId };
                    SmartUtilWsSOAP.GetWsInventory(false).registerInventoryDevice(SmartUtilWsSOAP.InventoryLoginUser, ref inventoryDevice);
                    device.WsId = SmartUtilWsSOAP.WsId(inventoryDevice);
                }
                DataAccess.DeleteRows(typeof(CsInventoryDevice), "InventoryInstanceWsId = ? AND DeviceSerialNo = ?", inventoryInstanceId, device.DeviceSerialNo);
                DataAccess.Insert(device);
                return true;
            });
        }
    }
}
