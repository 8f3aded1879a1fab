/*
 * Turns every shipment of the current module into one inventory item under a newly inserted
 * inventory, and gives each item a colour code based on the shipment's status. All inserts run in
 * one DataCapture transaction. When the caller already holds a transaction, this code neither
 * opens, commits nor rolls it back and leaves that to the caller.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using Xamarin.Essentials;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class GenerateInventoryItemsFromShipments : IBaseSAction
    {
        public override bool Perform()
        {
            List<CsShipment> shipments = DataAccess.GetAll<CsShipment>("moduleId = " + SmartUtil.CurrentScm.ModuleId, null, "*");

            bool inTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);

            if (!inTransaction)
            {
                DataAccess.BeginTransaction(EDatabase.DataCapture);
            }

            try
            {
                // Required for save positions to the right counter of inventory
                var inventory = new CsInventory();

                SmartUtil.UpdateDefaultValuesForSDataClass(inventory);
                // Items copy inventory.Id into CaptureId, so this insert must come before the
                // loop.
                DataAccess.Insert(inventory, null);

                foreach (var shipment in shipments)
                {
                    // Each shipment becomes one item with its ShipmentNo as Articleno and a
                    // quantity of 1. An empty shipment list still leaves the inventory row without
                    // items.
                    var item = new CsInventoryItem
                    {
                        CaptureId = inventory.Id,
                        Articleno = shipment.ShipmentNo,
                        Quantity = 1
                    };
                
                    // ColorNo is "2" for ConfirmedParent. For any other status it is "1" when the
                    // shipment has no WsId and "0" when it has one. Example: an unconfirmed
                    // shipment with WsId set gets "0".
                    switch (shipment.ShipmentStatus)
                    {
                        // Check if is confirmed 
                    
                        case ((int)ECsShipmentStatus.ConfirmedParent):
                            item.ColorNo = "2";
                            break;
                        default:
                            // Check if storage section exists
                            if (shipment.WsId == null)
                            {
                                item.ColorNo = "1";
                            }
                            else
                            {
                                item.ColorNo = "0";
                            }
                        
                            break;
                    }

                    SmartUtil.UpdateDefaultValuesForSDataClass(item);

                    DataAccess.Insert(item, null);
                }
            
                if (!inTransaction)
                {
                    DataAccess.CommitTransaction(EDatabase.DataCapture);
                }

                return true;
            }
            finally
            {
                // After the commit nothing is open, so this undoes only a run that did not finish.
                if (!inTransaction)
                {
                    DataAccess.RollbackTransaction(EDatabase.DataCapture);
                }
            }
        }
    }
}
